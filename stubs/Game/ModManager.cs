// Part of the game stand-in: which mods and DLC are active (plain).
using System.Collections.Generic;

public partial class ModManager
{
    public static bool MSC;
    public static bool MMF;
    public static bool Expedition;
    public static bool CoopAvailable;
    public static List<Mod> ActiveMods = new List<Mod>();

    public partial class Mod
    {
        public string id;
    }
}
