// Part of the game stand-in: ElectricSpear, a spear that holds an electric charge (plain bodies).
namespace MoreSlugcats
{
    public partial class ElectricSpear : global::Spear
    {
        public ElectricSpear(global::AbstractPhysicalObject abstractPhysicalObject, global::World world) : base(abstractPhysicalObject, world)
        {
        }
    }
}
