// Part of the game stand-in: AbstractSpear, a spear's abstract side (plain bodies).
public partial class AbstractSpear : AbstractPhysicalObject
{
    public bool explosive;
    public int stuckInWallCycles;
    public int electricCharge;

    public AbstractSpear(World world, Spear realizedObject, WorldCoordinate pos, EntityID ID, bool explosive) : base(world, AbstractObjectType.Spear, realizedObject, pos, ID)
    {
        this.explosive = explosive;
    }

    /// <summary>
    /// The electric argument is ignored here, while the game's AbstractSpear stores it.
    /// </summary>
    public AbstractSpear(World world, Spear realizedObject, WorldCoordinate pos, EntityID ID, bool explosive, bool electric) : this(world, realizedObject, pos, ID, explosive)
    {
    }

    public override void Realize()
    {
        base.Realize();
        if (type == AbstractObjectType.Spear)
        {
            realizedObject ??= explosive ? new ExplosiveSpear(this, world) : new Spear(this, world);
        }
    }
}
