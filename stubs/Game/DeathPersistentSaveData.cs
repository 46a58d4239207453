// Part of the game stand-in: save data kept across deaths (plain bodies).
public partial class DeathPersistentSaveData
{
    public DeathPersistentSaveData(SlugcatStats.Name slugcat) { }
}
