// Part of the game stand-in: a jellyfish, edible (plain bodies).
public partial class JellyFish : PlayerCarryableItem, IPlayerEdible
// Part of the game stand-in: JellyFish, a carried jellyfish that stings (plain bodies).
public partial class JellyFish : PlayerCarryableItem
{
    public JellyFish(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
    {
    }

    public bool Edible => true;
}
