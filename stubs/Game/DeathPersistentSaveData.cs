// Part of the game stand-in: DeathPersistentSaveData, save data kept through deaths (plain).
public partial class DeathPersistentSaveData
{
    public bool theMark;
// Part of the game stand-in: save data kept across deaths (plain bodies).
public partial class DeathPersistentSaveData
{
    public DeathPersistentSaveData(SlugcatStats.Name slugcat) { }
}
