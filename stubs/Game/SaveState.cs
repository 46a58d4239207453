// Part of the game stand-in: SaveState, a character's save (plain bodies).
public partial class SaveState
{
    public MiscWorldSaveData miscWorldSaveData = new MiscWorldSaveData();
    public DeathPersistentSaveData deathPersistentSaveData;
}
