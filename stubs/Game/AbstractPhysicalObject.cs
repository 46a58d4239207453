// Part of the game stand-in: the abstract (saved, off-screen) side of an object (plain bodies).
public partial class AbstractPhysicalObject : AbstractWorldEntity
{
    public AbstractObjectType type;
    public PhysicalObject realizedObject;
    public System.Collections.Generic.List<AbstractObjectStick> stuckObjects = new System.Collections.Generic.List<AbstractObjectStick>();

    public AbstractPhysicalObject()
    {
    }

    public AbstractPhysicalObject(World world, AbstractObjectType type, PhysicalObject realizedObject, WorldCoordinate pos, EntityID ID) : base(world, pos, ID)
    {
        this.type = type;
        this.realizedObject = realizedObject;
    }

    public virtual void Realize()
    {
    }

    /// <summary>Realizes the object (a plain PhysicalObject unless it gives itself a body) into its room's
    /// realized room, in the middle of its tile; a realized object is kept, so the same one comes back.</summary>
    public virtual void RealizeInRoom()
    {
        Realize();
        realizedObject ??= new PhysicalObject(this);
        Room realizedRoom = Room?.realizedRoom;
        if (realizedRoom == null) return;
        realizedRoom.AddObject(realizedObject);
        foreach (BodyChunk chunk in realizedObject.bodyChunks) chunk.HardSetPosition(realizedRoom.MiddleOfTile(pos.Tile));
    }

    /// <summary>The realized object is kept, so RealizeInRoom brings back the same one.</summary>
    public void Abstractize(WorldCoordinate coord)
    {
        pos = coord;
    }

    public void LoseAllStuckObjects()
    {
        stuckObjects.Clear();
    }

    public override string ToString() => $"{ID}<oA>{type}<oA>{pos.SaveToString()}";

    public partial class AbstractObjectStick
    {
        public void Deactivate()
        {
        }
    }

    public partial class AbstractObjectType : ExtEnum<AbstractObjectType>
    {
        public AbstractObjectType(string value, bool register = false) : base(value, register)
        {
        }

        public static readonly AbstractObjectType Spear = new AbstractObjectType("Spear", true);
        public static readonly AbstractObjectType Lantern = new AbstractObjectType("Lantern", true);
        public static readonly AbstractObjectType FirecrackerPlant = new AbstractObjectType("FirecrackerPlant", true);
        public static readonly AbstractObjectType FlareBomb = new AbstractObjectType("FlareBomb", true);
        public static readonly AbstractObjectType ScavengerBomb = new AbstractObjectType("ScavengerBomb", true);
        public static readonly AbstractObjectType WaterNut = new AbstractObjectType("WaterNut", true);
        public static readonly AbstractObjectType PuffBall = new AbstractObjectType("PuffBall", true);
        public static readonly AbstractObjectType DataPearl = new AbstractObjectType("DataPearl", true);
        public static readonly AbstractObjectType BubbleGrass = new AbstractObjectType("BubbleGrass", true);
        public static readonly AbstractObjectType SporePlant = new AbstractObjectType("SporePlant", true);
        public static readonly AbstractObjectType Creature = new AbstractObjectType("Creature", true);
    }
}
