// Part of the game stand-in: GooieDuck, a fruit a player can eat (plain bodies).
namespace MoreSlugcats
{
    public partial class GooieDuck : PhysicalObject
    {
        public GooieDuck(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
        {
        }
    }
}
