// Part of the game stand-in: a small noodlefly (plain bodies).
public partial class SmallNeedleWorm : Creature
{
    public SmallNeedleWorm(AbstractCreature abstractCreature, World world) : base(abstractCreature, world)
    {
        grasps = new Grasp[1];
    }
}
