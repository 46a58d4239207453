// Part of the game stand-in: a seed cob, edible (plain bodies).
public partial class SeedCob : PlayerCarryableItem, IPlayerEdible
{
    public SeedCob(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
    {
    }

    public bool Edible => true;
}
