// Part of the game stand-in: a save of one character's run (plain).
public partial class SaveState
{
    public DeathPersistentSaveData deathPersistentSaveData;
}
