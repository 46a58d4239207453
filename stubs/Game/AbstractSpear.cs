// Part of the game stand-in: AbstractSpear, a spear's saved side (plain bodies).
public partial class AbstractSpear : AbstractPhysicalObject
{
    public int stuckInWallCycles;
    public int electricCharge;

    public AbstractSpear(World world, Spear realizedObject, WorldCoordinate pos, EntityID ID, bool explosive)
        : base(world, AbstractObjectType.Spear, realizedObject, pos, ID)
    {
    }
}
