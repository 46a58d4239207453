// Part of the game stand-in: the arena menu (plain bodies).
namespace Menu
{
    public partial class MultiplayerMenu
    {
        public UnityEngine.Color ChallengeTextColor(int challengeNumber) => default;
    }
}
