// Part of the game stand-in: Weapon, a carried object that can be thrown (plain bodies).
public partial class Weapon : PlayerCarryableItem
{
    public Weapon(AbstractPhysicalObject abstractPhysicalObject, World world) : base(abstractPhysicalObject)
    {
    }
}
