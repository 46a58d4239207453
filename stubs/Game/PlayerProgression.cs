// Part of the game stand-in: the player's progression and its save states (plain bodies: nothing is written to disk).
public partial class PlayerProgression
{
    public SaveState currentSaveState;
    public int savesOfProgressionAndDeathPersistentData;
    public int savesOfWorldStateAndProgression;

    public void SaveProgressionAndDeathPersistentDataOfCurrentState(bool saveAsDeath, bool saveAsQuit) => savesOfProgressionAndDeathPersistentData++;

    public bool SaveWorldStateAndProgression(bool malnourished)
    {
        savesOfWorldStateAndProgression++;
        return true;
    }

    /// <summary>The save state of the character, made when there is none.</summary>
    public SaveState GetOrInitiateSaveState(SlugcatStats.Name saveStateNumber, RainWorldGame game, ProcessManager.MenuSetup setup, bool saveAsDeathOrQuit)
    {
        if (currentSaveState == null || currentSaveState.saveStateNumber != saveStateNumber) currentSaveState = new SaveState(saveStateNumber, this);
        return currentSaveState;
    }
}
