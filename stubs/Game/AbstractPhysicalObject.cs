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

    /// <summary>Realizes the object and puts it into its room's realized room, in the middle of its tile.</summary>
    public void RealizeInRoom()
    {
        Realize();
        Room realizedRoom = Room?.realizedRoom;
        if (realizedObject == null || realizedRoom == null) return;
        realizedRoom.AddObject(realizedObject);
        foreach (BodyChunk chunk in realizedObject.bodyChunks) chunk.HardSetPosition(realizedRoom.MiddleOfTile(pos.Tile));
    }

    public partial class AbstractObjectType : ExtEnum<AbstractObjectType>
    {
        public static readonly AbstractObjectType BubbleGrass = new AbstractObjectType("BubbleGrass", true);

        public AbstractObjectType(string value, bool register = false) : base(value, register)
        {
        }
    }
}
