// Part of the game stand-in: GameSession, the kind of game being played (plain).
public partial class GameSession
{
    public RainWorldGame game;
    public SlugcatStats characterStats;

    public GameSession(RainWorldGame game)
    {
        this.game = game;
    }
}
