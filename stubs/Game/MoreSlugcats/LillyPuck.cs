// Part of the game stand-in: a lilly puck, edible (plain bodies).
namespace MoreSlugcats
{
    public partial class LillyPuck : PlayerCarryableItem, IPlayerEdible
    {
        public LillyPuck(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
        {
        }

        public bool Edible => true;
    }
}
