// Part of the game stand-in: a batfly (plain bodies).
public partial class Fly : Creature
{
    public Fly(AbstractCreature abstractCreature, World world) : base(abstractCreature, world)
    {
        grasps = new Grasp[1];
    }
}
