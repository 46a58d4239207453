// Part of the game stand-in: Expedition.ExpeditionGame, the unlocks of an expedition run (plain).
using System.Collections.Generic;

namespace Expedition
{
    public partial class ExpeditionGame
    {
        public static List<string> activeUnlocks = new List<string>();
    }
}
