// Part of the game stand-in: bubble weed, which holds air (plain bodies).
public partial class BubbleGrass : PlayerCarryableItem
{
    public BubbleGrass(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
    {
    }

    public AbstractBubbleGrass AbstrBubbleGrass => abstractPhysicalObject as AbstractBubbleGrass;

    public partial class AbstractBubbleGrass : AbstractConsumable
    {
        public float oxygenLeft;

        public AbstractBubbleGrass(World world, PhysicalObject realizedObject, WorldCoordinate pos, EntityID ID, float oxygenLeft, int originRoom, int placedObjectIndex, PlacedObject.ConsumableObjectData consumableData)
            : base(world, AbstractObjectType.BubbleGrass, realizedObject, pos, ID, originRoom, placedObjectIndex, consumableData)
        {
            this.oxygenLeft = oxygenLeft;
        }
    }
}
