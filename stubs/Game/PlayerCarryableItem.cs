// Part of the game stand-in: an item a player can carry (plain bodies).
public partial class PlayerCarryableItem : PhysicalObject
{
    public int blink;
    public int forbiddenToPlayer;

    public PlayerCarryableItem(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
    {
    }

    public virtual void PickedUp(Creature upPicker)
    {
    }
}
