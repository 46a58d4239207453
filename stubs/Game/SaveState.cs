// Part of the game stand-in: SaveState, what a story save keeps (plain bodies).
public partial class SaveState
{
    public SlugcatStats.Name saveStateNumber;
    public int cycleNumber;
    public string denPosition;
    /// <summary>Set when the game was beaten (RainWorldGame.BeatGameMode).</summary>
    public bool beaten;
    public DeathPersistentSaveData deathPersistentSaveData;
    public MiscWorldSaveData miscWorldSaveData = new MiscWorldSaveData();

    public SaveState() : this(null)
    {
    }

    public SaveState(SlugcatStats.Name saveStateNumber)
    {
        this.saveStateNumber = saveStateNumber;
        deathPersistentSaveData = new DeathPersistentSaveData(saveStateNumber);
    }

    /// <summary>Parses a saved object; the game's own objects are not rebuilt here, mods hook it.</summary>
    public static AbstractPhysicalObject AbstractPhysicalObjectFromString(World world, string objString) => null;
}
