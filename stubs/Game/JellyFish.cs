// Part of the game stand-in: JellyFish, a carried jellyfish that stings (plain bodies).
public partial class JellyFish : PlayerCarryableItem
{
    public JellyFish(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
    {
    }
}
