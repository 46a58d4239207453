// Part of the game stand-in: the session of a story run (plain).
public partial class StoryGameSession : GameSession
{
    public SaveState saveState;
}
