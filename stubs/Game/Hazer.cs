// Part of the game stand-in: a hazer (plain bodies).
public partial class Hazer : Creature
{
    public Hazer(AbstractCreature abstractCreature, World world) : base(abstractCreature, world)
    {
        grasps = new Grasp[1];
    }
}
