// Part of the game stand-in: RainWorldGame, the running game process and its session (plain bodies).
public partial class RainWorldGame
{
    public const float DefaultHeatSourceWarmth = 0.0015f;

    public GameSession session;
    public System.Collections.Generic.List<AbstractCreature> Players = new System.Collections.Generic.List<AbstractCreature>();
    private int nextID;

    public bool IsStorySession => session is StoryGameSession;
    public StoryGameSession GetStorySession => session as StoryGameSession;
    public SlugcatStats.Name StoryCharacter => GetStorySession?.saveStateNumber;

    public EntityID GetNewID() => new EntityID(-1, ++nextID);

    public RainWorldGame(ProcessManager manager) { }
    public bool IsMoonActive() => false;
    public bool IsMoonHeartActive() => false;
    public bool MoonHasRobe() => false;
    public void Update() { }
}
