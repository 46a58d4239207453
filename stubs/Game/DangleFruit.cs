// Part of the game stand-in: a hanging fruit, edible (plain bodies).
public partial class DangleFruit : PlayerCarryableItem, IPlayerEdible
{
    public DangleFruit(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
    {
    }

    public bool Edible => true;
}
