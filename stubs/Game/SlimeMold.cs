// Part of the game stand-in: a slime mold, edible (plain bodies).
public partial class SlimeMold : PlayerCarryableItem, IPlayerEdible
{
    public SlimeMold(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
    {
    }

    public bool Edible => true;
}
