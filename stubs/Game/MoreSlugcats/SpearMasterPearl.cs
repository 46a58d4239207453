// Part of the game stand-in: MoreSlugcats.SpearMasterPearl, a pearl that carries a message (plain bodies).
namespace MoreSlugcats
{
    public partial class SpearMasterPearl : DataPearl
    {
        public SpearMasterPearl(AbstractPhysicalObject abstractPhysicalObject, World world) : base(abstractPhysicalObject, world)
        {
        }

        public partial class AbstractSpearMasterPearl : DataPearl.AbstractDataPearl
        {
            public bool broadcastTagged;

            public AbstractSpearMasterPearl(World world, PhysicalObject realizedObject, WorldCoordinate pos, EntityID ID, int originRoom, int placedObjectIndex, PlacedObject.ConsumableObjectData consumableData)
                : base(world, AbstractObjectType.DataPearl, realizedObject, pos, ID, originRoom, placedObjectIndex, consumableData, MoreSlugcatsEnums.DataPearlType.Spearmasterpearl)
            {
            }

            public override void Realize()
            {
                realizedObject ??= new SpearMasterPearl(this, world);
            }
        }
    }
}
