// Part of the game stand-in: the running game process (plain bodies).
public partial class RainWorldGame
{
    public RainWorldGame(ProcessManager manager) { }
    public bool IsMoonActive() => false;
    public bool IsMoonHeartActive() => false;
    public bool MoonHasRobe() => false;
    public void Update() { }

    public GameSession session;
}
