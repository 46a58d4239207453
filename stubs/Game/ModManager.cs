// Part of the game stand-in: ModManager, which of the game's own expansions are on (plain).
public partial class ModManager
{
    public static bool MSC;
    public static bool MMF;
    public static bool Expedition;
    public static bool CoopAvailable;
}
