// Part of the game stand-in: GlowWeed, a plant a player can eat (plain bodies).
namespace MoreSlugcats
{
    public partial class GlowWeed : PhysicalObject
    {
        public GlowWeed(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
        {
        }
    }
}
