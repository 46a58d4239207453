// Part of the game stand-in: LillyPuck, a plant a player can eat (plain bodies).
namespace MoreSlugcats
{
    public partial class LillyPuck : PhysicalObject
    {
        public LillyPuck(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
        {
        }
    }
}
