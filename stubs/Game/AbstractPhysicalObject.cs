// Part of the game stand-in: the abstract (saved, off-screen) side of an object (plain bodies).
public partial class AbstractPhysicalObject : AbstractWorldEntity
{
    public World world;
    public AbstractObjectType type;
    public PhysicalObject realizedObject;
    public WorldCoordinate pos;
    public EntityID ID;

    public AbstractPhysicalObject(World world, AbstractObjectType type, PhysicalObject realizedObject, WorldCoordinate pos, EntityID ID)
    {
        this.world = world;
        this.type = type;
        this.realizedObject = realizedObject;
        this.pos = pos;
        this.ID = ID;
    }

    /// <summary>The abstract room this object is in.</summary>
    public AbstractRoom Room => world?.GetAbstractRoom(pos);

    public virtual void Realize()
    {
    }

    /// <summary>Realizes the object and puts it into its room's realized room.</summary>
    public void RealizeInRoom()
    {
        Realize();
        if (realizedObject != null) Room?.realizedRoom?.AddObject(realizedObject);
    }

    public partial class AbstractObjectType : ExtEnum<AbstractObjectType>
    {
        public static readonly AbstractObjectType BubbleGrass = new AbstractObjectType("BubbleGrass", true);

        public AbstractObjectType(string value, bool register = false) : base(value, register)
        {
        }
    }
}
