// Part of the game stand-in: a story session and its save state (plain bodies).
public partial class StoryGameSession : GameSession
{
    public SaveState saveState;
    public SlugcatStats.Name saveStateNumber;

    public StoryGameSession()
    {
    }

    public StoryGameSession(SlugcatStats.Name saveStateNumber, RainWorldGame game) : base(game)
    {
        this.saveStateNumber = saveStateNumber;
        characterStats = new SlugcatStats(saveStateNumber, false);
        saveState = game.rainWorld.progression.GetOrInitiateSaveState(saveStateNumber, game, game.manager.menuSetup, false);
    }
}
