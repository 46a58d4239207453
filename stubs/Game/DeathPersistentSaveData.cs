// Part of the game stand-in: the save data kept across deaths (plain bodies).
public partial class DeathPersistentSaveData
{
    public int karma;
    public int karmaCap = 4;
    public bool reinforcedKarma;
    public bool ascended;
    public bool theMark;

    public DeathPersistentSaveData(SlugcatStats.Name slugcat)
    {
    }
}
