// Part of the game stand-in: a glow weed, edible (plain bodies).
namespace MoreSlugcats
{
    public partial class GlowWeed : PlayerCarryableItem, IPlayerEdible
    {
        public GlowWeed(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
        {
        }

        public bool Edible => true;
    }
}
