// Part of the game stand-in: a rock (plain bodies).
public partial class Rock : Weapon
{
    public Rock(AbstractPhysicalObject abstractPhysicalObject, World world) : base(abstractPhysicalObject, world)
    {
    }
}
