// Part of the game stand-in: Expedition.ExpeditionGame, the expedition mode's state (plain).
using System.Collections.Generic;

namespace Expedition
{
    public partial class ExpeditionGame
    {
        public static List<SlugcatStats.Name> playableCharacters;
        public static List<string> activeUnlocks = new List<string>();
    }
}
