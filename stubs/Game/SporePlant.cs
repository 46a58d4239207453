// Part of the game stand-in: SporePlant and its saved side (plain bodies).
public partial class SporePlant
{
    public partial class AbstractSporePlant : AbstractConsumable
    {
        public bool used;
        public bool pacified;

        public AbstractSporePlant(World world, PhysicalObject realizedObject, WorldCoordinate pos, EntityID ID, int originRoom, int placedObjectIndex, PlacedObject.ConsumableObjectData consumableData, bool used, bool pacified)
            : base(world, AbstractObjectType.SporePlant, realizedObject, pos, ID, originRoom, placedObjectIndex, consumableData)
        {
            this.used = used;
            this.pacified = pacified;
        }
    }
}
