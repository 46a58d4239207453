// Part of the game stand-in: ArenaGameSession, an arena match (plain).
public partial class ArenaGameSession : GameSession
{
    public ArenaSitting arenaSitting = new ArenaSitting();

    public ArenaGameSession(RainWorldGame game) : base(game)
    {
    }
}
