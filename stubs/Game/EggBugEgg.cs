// Part of the game stand-in: an egg bug's egg, edible (plain bodies).
public partial class EggBugEgg : PlayerCarryableItem, IPlayerEdible
{
    public EggBugEgg(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
    {
    }

    public bool Edible => true;
}
