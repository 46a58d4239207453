// Part of the game stand-in: JellyFish, an edible creature-like item (plain).
public partial class JellyFish : PhysicalObject, IPlayerEdible
{
    public JellyFish(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
    {
    }
}
