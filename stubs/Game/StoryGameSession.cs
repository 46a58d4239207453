// Part of the game stand-in: StoryGameSession, a story run with its save state (plain).
public partial class StoryGameSession : GameSession
{
    public SlugcatStats.Name saveStateNumber;
    public SaveState saveState;

    public StoryGameSession() : base(null)
    {
    }

    public StoryGameSession(SlugcatStats.Name saveStateNumber, RainWorldGame game) : base(game)
    {
        this.saveStateNumber = saveStateNumber;
        saveState = new SaveState(saveStateNumber);
        characterStats = new SlugcatStats(saveStateNumber, false);
    }
}
