// Part of the game stand-in: the running game, its session, players and cameras (plain bodies).
using System.Collections.Generic;

public partial class RainWorldGame : MainLoopProcess
{
    public const float DefaultHeatSourceWarmth = 0.0015f;

    public RainWorld rainWorld;
    public GameSession session;
    public List<AbstractCreature> Players = new List<AbstractCreature>();
    public RoomCamera[] cameras = new RoomCamera[0];
    public GlobalRain globalRain = new GlobalRain();
    public World world;
    public bool exitedToVoidSeaSlideShow;
    int nextID;

    /// <summary>Starts the story session of the manager's menu setup, when it names a character: its
    /// world, the save's den room (realized) and player 1 in it.</summary>
    public RainWorldGame(ProcessManager manager) : base(manager)
    {
        rainWorld = manager?.rainWorld;
        if (manager?.menuSetup.storyCharacter == null) return;
        session = new StoryGameSession(manager.menuSetup.storyCharacter, this);
        world = new World(this);
        AbstractRoom den = new AbstractRoom(GetStorySession.saveState.denPosition, 0, world);
        new Room(this, world, den);
        AbstractCreature player = new AbstractCreature(world, new WorldCoordinate(den.index, 0, 0, -1), GetNewID());
        player.state = new PlayerState(player, 0, GetStorySession.saveStateNumber, false);
        Players.Add(player);
    }

    public void Update()
    {
    }

    public bool IsStorySession => session is StoryGameSession;

    public StoryGameSession GetStorySession => session as StoryGameSession;
    public bool IsArenaSession => session is ArenaGameSession;
    public ArenaGameSession GetArenaGameSession => session as ArenaGameSession;
    public AbstractCreature FirstAlivePlayer => Players.Find(p => p.state == null || p.state.alive);

    public SlugcatStats.Name StoryCharacter => GetStorySession?.saveStateNumber;

    public EntityID GetNewID() => new EntityID(-1, ++nextID);

    public void ExitToVoidSeaSlideShow() => exitedToVoidSeaSlideShow = true;

    /// <summary>Records that the game was beaten (plain: on the story's save state).</summary>
    public static void BeatGameMode(RainWorldGame game, bool standardVoidSea)
    {
        game.GetStorySession.saveState.beaten = true;
    }

    public static void ForceSaveNewDenLocation(RainWorldGame game, string roomName, bool saveWorldStates)
    {
        game.GetStorySession.saveState.denPosition = roomName;
    }

    /// <summary>Whether the moon is active is kept as state (false unless set).</summary>
    public bool moonActive;
    public bool IsMoonActive() => moonActive;

    public bool IsMoonHeartActive() => false;

    public bool MoonHasRobe() => false;
}
