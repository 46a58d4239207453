// Part of the game stand-in: ScavengerBomb, a thrown bomb (plain bodies).
public partial class ScavengerBomb : Weapon
{
    public ScavengerBomb(AbstractPhysicalObject abstractPhysicalObject, World world) : base(abstractPhysicalObject, world)
    {
    }
}
