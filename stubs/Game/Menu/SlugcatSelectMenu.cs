// Part of the game stand-in: the character select menu (plain bodies).
namespace Menu
{
    public partial class SlugcatSelectMenu
    {
        public SlugcatSelectMenu(global::ProcessManager manager) { }
        public void ContinueStartedGame(global::SlugcatStats.Name storyGameCharacter) { }
        public void UpdateStartButtonText() { }
    }
}
