// Part of the game stand-in: a temple guard (plain bodies).
public partial class TempleGuard : Creature
{
    public TempleGuard(AbstractCreature abstractCreature, World world) : base(abstractCreature, world)
    {
        grasps = new Grasp[1];
    }

    public override void Update(bool eu)
    {
    }
}
