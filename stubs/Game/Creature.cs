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

    public virtual void Stun(int st) => stun = System.Math.Max(stun, st);

    public void ReleaseGrasp(int grasp) => grasps[grasp] = null;

    public partial class Grasp
    {
        public Creature grabber;
        public int graspUsed;

        public Grasp(Creature grabber, PhysicalObject grabbed, int graspUsed)
        {
            this.grabber = grabber;
            this.grabbed = grabbed;
            this.graspUsed = graspUsed;
        }
    }
}
