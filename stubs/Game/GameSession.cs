// Part of the game stand-in: a game session (plain bodies).
public partial class GameSession
{
    public RainWorldGame game;
    public SlugcatStats characterStats;

    public GameSession()
    {
    }

    public GameSession(RainWorldGame game)
    {
        this.game = game;
    }
}
