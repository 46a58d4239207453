// Part of the game stand-in: FirecrackerPlant, a thrown plant that pops (plain bodies).
public partial class FirecrackerPlant : Weapon
{
    public FirecrackerPlant(AbstractPhysicalObject abstractPhysicalObject, World world) : base(abstractPhysicalObject, world)
    {
    }
}
