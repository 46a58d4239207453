// Part of the game stand-in: a living object that can hold others in its grasps (plain bodies).
public partial class Creature : PhysicalObject
{
    public Grasp[] grasps;

    public Creature(AbstractCreature abstractCreature, World world) : base(abstractCreature)
    {
    }

    public AbstractCreature abstractCreature => abstractPhysicalObject as AbstractCreature;

    public partial class Grasp
    {
        public PhysicalObject grabbed;
    }

    public int stun;

    public void Stun(int st)
    {
        stun = st;
    }
}
