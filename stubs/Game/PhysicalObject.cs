// Part of the game stand-in: an object with a body in a room (plain bodies).
public partial class PhysicalObject : UpdatableAndDeletable
{
    public AbstractPhysicalObject abstractPhysicalObject;

    public PhysicalObject(AbstractPhysicalObject abstractPhysicalObject)
    {
        this.abstractPhysicalObject = abstractPhysicalObject;
    }

    public BodyChunk[] bodyChunks = { new BodyChunk() };
    public BodyChunkConnection[] bodyChunkConnections = new BodyChunkConnection[0];
    public System.Collections.Generic.List<Creature.Grasp> grabbedBy = new System.Collections.Generic.List<Creature.Grasp>();
    public GraphicsModule graphicsModule;
    public float airFriction;
    public float gravity;
    public float bounce;
    public float surfaceFriction;
    public int collisionLayer;
    public float waterFriction;
    public float buoyancy;
    public bool GoThroughFloors;

    public BodyChunk firstChunk => bodyChunks[0];
    public BodyChunk mainBodyChunk => bodyChunks[0];

    public float Submersion => firstChunk.submersion;

    public void RemoveFromRoom()
    {
        room?.RemoveObject(this);
        room = null;
    }

    public virtual void HitByExplosion(float hitFac, Explosion explosion, int hitChunk)
    {
    }

    public virtual void HitByWeapon(Weapon weapon)
    {
    }

    public partial class BodyChunkConnection
    {
    }
}
