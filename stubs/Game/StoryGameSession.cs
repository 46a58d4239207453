// Part of the game stand-in: StoryGameSession, a story run with its save state (plain).
// Part of the game stand-in: StoryGameSession, a story game of one character and its save (plain bodies).
public partial class StoryGameSession : GameSession
{
    public SlugcatStats.Name saveStateNumber;
    public SaveState saveState;
    public SlugcatStats.Name saveStateNumber;

    public StoryGameSession(SlugcatStats.Name saveStateNumber, RainWorldGame game) : base(game)
    {
        this.saveStateNumber = saveStateNumber;
        saveState = new SaveState(saveStateNumber);
        characterStats = new SlugcatStats(saveStateNumber, false);
    }
}
