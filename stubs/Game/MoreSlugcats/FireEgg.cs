// Part of the game stand-in: a fire egg, edible (plain bodies).
namespace MoreSlugcats
{
    public partial class FireEgg : PlayerCarryableItem, IPlayerEdible
    {
        public FireEgg(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
        {
        }

        public bool Edible => true;
    }
}
