// Part of the game stand-in: a swollen water nut, edible (plain bodies).
public partial class SwollenWaterNut : PlayerCarryableItem, IPlayerEdible
{
    public SwollenWaterNut(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
    {
    }

    public bool Edible => true;
}
