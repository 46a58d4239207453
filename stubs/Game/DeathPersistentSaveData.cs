// Part of the game stand-in: DeathPersistentSaveData, save data kept through deaths (plain).
public partial class DeathPersistentSaveData
{
    public bool theMark;

    public DeathPersistentSaveData(SlugcatStats.Name slugcat) { }

    public int karmaCap;
}
