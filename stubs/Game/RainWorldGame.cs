// Part of the game stand-in: a running game (plain).
public partial class RainWorldGame
{
    public GameSession session;
}
