// Part of the game stand-in: StoryGameSession, a story game of one character and its save (plain bodies).
public partial class StoryGameSession : GameSession
{
    public SlugcatStats.Name saveStateNumber;
    public SaveState saveState;
}
