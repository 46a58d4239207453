// Part of the game stand-in: AbstractConsumable, an item that is used up once taken (plain bodies).
public partial class AbstractConsumable : AbstractPhysicalObject
{
    public bool isFresh = true;
    public bool isConsumed;
    public int originRoom;
    public int placedObjectIndex;

    public AbstractConsumable(World world, AbstractObjectType type, PhysicalObject realizedObject, WorldCoordinate pos, EntityID ID, int originRoom, int placedObjectIndex, PlacedObject.ConsumableObjectData consumableData)
        : base(world, type, realizedObject, pos, ID)
    {
        this.originRoom = originRoom;
        this.placedObjectIndex = placedObjectIndex;
    }

    /// <summary>The item types the stand-in creates as consumables.</summary>
    public static bool IsTypeConsumable(AbstractObjectType type) =>
        type == AbstractObjectType.FirecrackerPlant || type == AbstractObjectType.FlareBomb || type == AbstractObjectType.PuffBall
        || type == AbstractObjectType.WaterNut || type == AbstractObjectType.DataPearl || type == AbstractObjectType.BubbleGrass
        || type == AbstractObjectType.SporePlant;
}
