// Part of the game stand-in: a game session (plain bodies).
public partial class GameSession
{
    public RainWorldGame game;

    public GameSession(RainWorldGame game)
    {
        this.game = game;
    }
// Part of the game stand-in: GameSession, what kind of game is played (plain bodies).
public partial class GameSession
{
    public RainWorldGame game;
}
