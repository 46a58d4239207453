// Part of the game stand-in: a spear (plain bodies).
public partial class Spear : Weapon
{
    public Spear(AbstractPhysicalObject abstractPhysicalObject, World world) : base(abstractPhysicalObject, world)
    {
    }

    public AbstractSpear abstractSpear => abstractPhysicalObject as AbstractSpear;
}
