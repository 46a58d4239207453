// Part of the game stand-in: DataPearl, its saved side and pearl types (plain bodies).
public partial class DataPearl
{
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
