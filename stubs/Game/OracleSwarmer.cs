// Part of the game stand-in: an oracle's swarmer, edible (plain bodies).
public partial class OracleSwarmer : PlayerCarryableItem, IPlayerEdible
{
    public OracleSwarmer(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
    {
    }

    public bool Edible => true;
}
