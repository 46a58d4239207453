// Part of the game stand-in: a jellyfish, edible (plain bodies).
public partial class JellyFish : PlayerCarryableItem, IPlayerEdible
{
    public JellyFish(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
    {
    }

    public bool Edible => true;
}
