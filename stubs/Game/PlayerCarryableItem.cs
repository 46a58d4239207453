// Part of the game stand-in: PlayerCarryableItem, an object a player can carry (plain bodies).
public partial class PlayerCarryableItem : PhysicalObject
{
    public PlayerCarryableItem(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
    {
    }
}
