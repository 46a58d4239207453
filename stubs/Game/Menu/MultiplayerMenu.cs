// Part of the game stand-in: Menu.MultiplayerMenu, the arena menu (plain bodies).
using UnityEngine;

namespace Menu
{
    public partial class MultiplayerMenu : Menu
    {
        public MultiplayerMenu(ProcessManager manager) : base(manager)
        {
        }

        /// <summary>The colour of a challenge's text; the plain menu shows every challenge in white.</summary>
        public Color ChallengeTextColor(int challengeNumber) => Color.white;
    }
}
