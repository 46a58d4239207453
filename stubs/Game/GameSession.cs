// Part of the game stand-in: GameSession, what kind of game is played (plain bodies).
public partial class GameSession
{
    public RainWorldGame game;
}
