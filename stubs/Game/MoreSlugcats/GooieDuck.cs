// Part of the game stand-in: a gooie duck, edible (plain bodies).
namespace MoreSlugcats
{
    public partial class GooieDuck : PlayerCarryableItem, IPlayerEdible
    {
        public GooieDuck(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
        {
        }

        public bool Edible => true;
    }
}
