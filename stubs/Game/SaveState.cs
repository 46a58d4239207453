// Part of the game stand-in: a story save, its cycle and the data kept across deaths (plain bodies).
public partial class SaveState
{
    public SlugcatStats.Name saveStateNumber;
    public PlayerProgression progression;
    public int cycleNumber;
    public string denPosition = "SU_S01";
    /// <summary>Set when the game was beaten (RainWorldGame.BeatGameMode).</summary>
    public bool beaten;
    public DeathPersistentSaveData deathPersistentSaveData;
    public MiscWorldSaveData miscWorldSaveData = new MiscWorldSaveData();

    public SaveState()
    {
    }

    public SaveState(SlugcatStats.Name saveStateNumber) : this(saveStateNumber, null)
    {
    }

    public SaveState(SlugcatStats.Name saveStateNumber, PlayerProgression progression)
    {
        this.saveStateNumber = saveStateNumber;
        this.progression = progression;
        deathPersistentSaveData = new DeathPersistentSaveData(saveStateNumber);
    }

    public void GhostEncounter(GhostWorldPresence.GhostID ghost, RainWorld rainWorld)
    {
    }

    /// <summary>Reads an object saved as a string; the plain game knows no saved kinds of its own.</summary>
    public static AbstractPhysicalObject AbstractPhysicalObjectFromString(World world, string objString) => null;
}
