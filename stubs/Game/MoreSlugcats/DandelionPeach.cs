// Part of the game stand-in: a dandelion peach, edible (plain bodies).
namespace MoreSlugcats
{
    public partial class DandelionPeach : PlayerCarryableItem, IPlayerEdible
    {
        public DandelionPeach(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
        {
        }

        public bool Edible => true;
    }
}
