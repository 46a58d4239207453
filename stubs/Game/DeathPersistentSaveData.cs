// Part of the game stand-in: the save data that a death keeps (plain).
public partial class DeathPersistentSaveData
{
    public int karmaCap;
// Part of the game stand-in: save data kept across deaths (plain bodies).
public partial class DeathPersistentSaveData
{
    public DeathPersistentSaveData(SlugcatStats.Name slugcat) { }
}
