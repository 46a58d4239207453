// Part of the game stand-in: WaterNut and its saved side (plain bodies).
public partial class WaterNut
{
    public partial class AbstractWaterNut : AbstractConsumable
    {
        public bool swollen;

        public AbstractWaterNut(World world, PhysicalObject realizedObject, WorldCoordinate pos, EntityID ID, int originRoom, int placedObjectIndex, PlacedObject.ConsumableObjectData consumableData, bool swollen)
            : base(world, AbstractObjectType.WaterNut, realizedObject, pos, ID, originRoom, placedObjectIndex, consumableData)
        {
            this.swollen = swollen;
        }
    }
}
