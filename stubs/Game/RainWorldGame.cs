// Part of the game stand-in: RainWorldGame, one running game with its session and players (plain bodies).
using System.Collections.Generic;

public partial class RainWorldGame
{
    public const float DefaultHeatSourceWarmth = 0.001f;

    public RainWorld rainWorld;
    public GameSession session;
    public World world;
    public List<AbstractCreature> Players = new List<AbstractCreature>();
    public RoomCamera[] cameras = new RoomCamera[0];
    int nextID;

    public RainWorldGame(RainWorld rainWorld)
    {
        this.rainWorld = rainWorld;
    }

    public bool IsStorySession => session is StoryGameSession;
    public bool IsArenaSession => session is ArenaGameSession;
    public StoryGameSession GetStorySession => session as StoryGameSession;
    public ArenaGameSession GetArenaGameSession => session as ArenaGameSession;
    public SlugcatStats.Name StoryCharacter => GetStorySession?.saveStateNumber;

    public AbstractCreature FirstAlivePlayer => Players.Find(p => p.state == null || p.state.alive);

    public EntityID GetNewID() => new EntityID(-1, ++nextID);

    public bool IsMoonActive() => true;

    /// <summary>Records that the game was beaten (plain: on the story's save state).</summary>
    public static void BeatGameMode(RainWorldGame game, bool standardVoidSea)
    {
        game.GetStorySession.saveState.beaten = true;
    }

    public static void ForceSaveNewDenLocation(RainWorldGame game, string roomName, bool saveWorldStates)
    {
        game.GetStorySession.saveState.denPosition = roomName;
    }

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
    public bool IsMoonHeartActive() => false;
    public bool MoonHasRobe() => false;
    public void Update() { }
}
