// Part of the game stand-in: FireEgg, an egg a player can eat (plain bodies).
namespace MoreSlugcats
{
    public partial class FireEgg : PhysicalObject, IPlayerEdible
    {
        public FireEgg(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
        {
        }

        public bool Edible => true;
    }
}
