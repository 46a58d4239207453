// Part of the game stand-in: the save data that a death keeps (plain).
public partial class DeathPersistentSaveData
{
    public int karmaCap;
}
