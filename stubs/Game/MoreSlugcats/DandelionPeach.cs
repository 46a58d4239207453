// Part of the game stand-in: DandelionPeach, a fruit a player can eat (plain bodies).
namespace MoreSlugcats
{
    public partial class DandelionPeach : PhysicalObject
    {
        public DandelionPeach(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
        {
        }
    }
}
