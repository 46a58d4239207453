// Part of the game stand-in: RainWorldGame, one running game with its session and players (plain bodies).
using System.Collections.Generic;

public partial class RainWorldGame
{
    public const float DefaultHeatSourceWarmth = 0.0015f;

    public RainWorld rainWorld;
    public GameSession session;
    public World world;
    public List<AbstractCreature> Players = new List<AbstractCreature>();
    public RoomCamera[] cameras = new RoomCamera[0];
    int nextID;

    public bool IsStorySession => session is StoryGameSession;
    public bool IsArenaSession => session is ArenaGameSession;
    public StoryGameSession GetStorySession => session as StoryGameSession;
    public ArenaGameSession GetArenaGameSession => session as ArenaGameSession;
    public SlugcatStats.Name StoryCharacter => GetStorySession?.saveStateNumber;

    public AbstractCreature FirstAlivePlayer => Players.Find(p => p.state == null || p.state.alive);

    public EntityID GetNewID() => new EntityID(-1, ++nextID);


    /// <summary>Records that the game was beaten (plain: on the story's save state).</summary>
    public static void BeatGameMode(RainWorldGame game, bool standardVoidSea)
    {
        game.GetStorySession.saveState.beaten = true;
    }

    public static void ForceSaveNewDenLocation(RainWorldGame game, string roomName, bool saveWorldStates)
    {
        game.GetStorySession.saveState.denPosition = roomName;
    }

    public RainWorldGame(ProcessManager manager) { }
    /// <summary>Whether the moon is active is kept as state (false unless set).</summary>
    public bool moonActive;
    public bool IsMoonActive() => moonActive;
    public bool IsMoonHeartActive() => false;
    public bool MoonHasRobe() => false;
    public void Update() { }
}
