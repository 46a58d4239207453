// Part of the game stand-in: a living object that can hold others in its grasps (plain bodies).
using UnityEngine;

public partial class Creature : PhysicalObject
{
    public Grasp[] grasps;

    public Creature(AbstractCreature abstractCreature, World world) : base(abstractCreature)
    {
    }

    public AbstractCreature abstractCreature => abstractPhysicalObject as AbstractCreature;
    public CreatureState State => abstractCreature?.state;

    public int stun;
    public bool dead;
    public AbstractCreature killTag;
    /// <summary>The last hit taken, as Violence was given it.</summary>
    public DamageType lastDamageType;
    public float lastDamage;
    public float lastStunBonus;
    public Vector2? lastDirectionAndMomentum;

    public bool Consious => !dead && stun < 1;

    public virtual void Stun(int st) => stun = System.Math.Max(stun, st);

    public virtual void Die()
    {
        dead = true;
        if (State != null) State.alive = false;
    }

    public void SetKillTag(AbstractCreature killer) => killTag = killer;

    public void ReleaseGrasp(int grasp) => grasps[grasp]?.Release();

    public void LoseAllGrasps()
    {
        for (int i = 0; i < grasps.Length; i++) ReleaseGrasp(i);
    }

    /// <summary>Takes hold of an object in a grasp.</summary>
    public bool Grab(PhysicalObject obj, int graspUsed)
    {
        grasps[graspUsed] = new Grasp(this, obj, graspUsed);
        obj.grabbedBy.Add(grasps[graspUsed]);
        return true;
    }

    /// <summary>Moves what one grasp holds to another.</summary>
    public virtual void SwitchGrasps(int fromGrasp, int toGrasp)
    {
        Grasp from = grasps[fromGrasp];
        grasps[fromGrasp] = grasps[toGrasp];
        grasps[toGrasp] = from;
        if (grasps[fromGrasp] != null) grasps[fromGrasp].graspUsed = fromGrasp;
        if (grasps[toGrasp] != null) grasps[toGrasp].graspUsed = toGrasp;
    }

    /// <summary>A hit: kept as it was given (damage, its kind, knock-back, stun bonus); no game rules.</summary>
    public virtual void Violence(BodyChunk source, Vector2? directionAndMomentum, BodyChunk hitChunk, PhysicalObject.Appendage.Pos hitAppendage, DamageType type, float damage, float stunBonus)
    {
        lastDamageType = type;
        lastDamage = damage;
        lastStunBonus = stunBonus;
        lastDirectionAndMomentum = directionAndMomentum;
    }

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
        public static readonly DamageType Blunt = new DamageType("Blunt", true);
        public static readonly DamageType Stab = new DamageType("Stab", true);
        public static readonly DamageType Bite = new DamageType("Bite", true);
        public static readonly DamageType Water = new DamageType("Water", true);
        public static readonly DamageType Explosion = new DamageType("Explosion", true);
        public static readonly DamageType Electric = new DamageType("Electric", true);

        public DamageType(string value, bool register = false) : base(value, register)
        {
        }
    }
}
