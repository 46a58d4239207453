// Part of the game stand-in: a living object that can hold others in its grasps (plain bodies).
public partial class Creature : PhysicalObject
{
    public Grasp[] grasps;

    public Creature(AbstractCreature abstractCreature, World world) : base(abstractCreature)
    {
    }

    public int stun;
    public bool dead;
    public AbstractCreature killTag;

    public CreatureState State => abstractCreature?.state;
    public bool Consious => !dead && stun <= 0;

    public virtual void Stun(int st)
    {
        stun = System.Math.Max(stun, st);
    }

    /// <summary>Plain: a hit only stuns for as long as its stun bonus; no damage rules.</summary>
    public virtual void Violence(BodyChunk source, UnityEngine.Vector2? directionAndMomentum, BodyChunk hitChunk, PhysicalObject.Appendage.Pos hitAppendage, DamageType type, float damage, float stunBonus)
    {
        Stun((int)stunBonus);
    }

    public virtual void Die()
    {
        dead = true;
        if (State != null) State.alive = false;
    }

    public void SetKillTag(AbstractCreature killer)
    {
        killTag = killer;
    }

    public void ReleaseGrasp(int grasp)
    {
        if (grasps[grasp] != null)
        {
            grasps[grasp].Release();
        }
    }

    public void LoseAllGrasps()
    {
        for (int i = 0; i < grasps.Length; i++)
        {
            ReleaseGrasp(i);
        }
    }

    public virtual void SwitchGrasps(int fromGrasp, int toGrasp)
    {
        Grasp from = grasps[fromGrasp];
        grasps[fromGrasp] = grasps[toGrasp];
        grasps[toGrasp] = from;
        if (grasps[fromGrasp] != null) grasps[fromGrasp].graspUsed = fromGrasp;
        if (grasps[toGrasp] != null) grasps[toGrasp].graspUsed = toGrasp;
    }

    public AbstractCreature abstractCreature => abstractPhysicalObject as AbstractCreature;

    public partial class Grasp
    {
        public PhysicalObject grabbed;
        public Creature grabber;
        public int graspUsed;

        public Grasp(Creature grabber, PhysicalObject grabbed, int graspUsed)
        {
            this.grabber = grabber;
            this.grabbed = grabbed;
            this.graspUsed = graspUsed;
            grabbed?.grabbedBy.Add(this);
        }

        /// <summary>Lets go: the grabber's hand and the object's list of holders forget each other.</summary>
        public void Release()
        {
            if (grabber.grasps[graspUsed] == this) grabber.grasps[graspUsed] = null;
            grabbed?.grabbedBy.Remove(this);
        }
    }

    public partial class DamageType : ExtEnum<DamageType>
    {
        public DamageType(string value, bool register = false) : base(value, register)
        {
        }

        public static readonly DamageType Blunt = new DamageType("Blunt", true);
        public static readonly DamageType Stab = new DamageType("Stab", true);
        public static readonly DamageType Explosion = new DamageType("Explosion", true);
    }
}
