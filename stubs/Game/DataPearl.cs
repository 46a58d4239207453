// Part of the game stand-in: DataPearl, a pearl holding data, and its abstract side (plain bodies).
public partial class DataPearl : PhysicalObject
{
    public DataPearl(AbstractPhysicalObject abstractPhysicalObject, World world) : base(abstractPhysicalObject)
    {
        bodyChunks = new BodyChunk[] { new BodyChunk(this, 0, UnityEngine.Vector2.zero, 4f, 0.05f) };
    }

    public partial class AbstractDataPearl : AbstractConsumable
    {
        public DataPearlType dataPearlType;

        public AbstractDataPearl(World world, AbstractObjectType objType, PhysicalObject realizedObject, WorldCoordinate pos, EntityID ID, int originRoom, int placedObjectIndex, PlacedObject.ConsumableObjectData consumableData, DataPearlType dataPearlType)
            : base(world, objType, realizedObject, pos, ID, originRoom, placedObjectIndex, consumableData)
        {
            this.dataPearlType = dataPearlType;
        }

        public partial class DataPearlType : ExtEnum<DataPearlType>
        {
            public DataPearlType(string value, bool register = false) : base(value, register)
            {
            }
        }
    }
}
