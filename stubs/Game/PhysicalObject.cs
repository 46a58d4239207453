// Part of the game stand-in: an object with a body in a room (plain bodies).
using System.Collections.Generic;
using RWCustom;
using UnityEngine;

public partial class PhysicalObject : UpdatableAndDeletable
{
    public AbstractPhysicalObject abstractPhysicalObject;

    public PhysicalObject(AbstractPhysicalObject abstractPhysicalObject)
    {
        this.abstractPhysicalObject = abstractPhysicalObject;
    }

    public BodyChunk[] bodyChunks = { new BodyChunk() };
    public BodyChunkConnection[] bodyChunkConnections = new BodyChunkConnection[0];
    public List<Creature.Grasp> grabbedBy = new List<Creature.Grasp>();
    public GraphicsModule graphicsModule;
    public int collisionLayer;
    public float airFriction;
    public float gravity;
    public float bounce;
    public float surfaceFriction;
    public float waterFriction;
    public float buoyancy;
    public bool CollideWithTerrain = true;
    public bool GoThroughFloors;
    /// <summary>
    /// Every object starts here with one body chunk, so firstChunk always exists; in the game each
    /// kind of object assigns its own chunks.
    /// </summary>
    public BodyChunk firstChunk => bodyChunks[0];
    public BodyChunk mainBodyChunk => bodyChunks[0];
    /// <summary>How deep the object is under water, 0 to 1.</summary>
    public float Submersion => firstChunk.submersion;

    public void RemoveFromRoom()
    {
        room?.RemoveObject(this);
        room = null;
    }

    public virtual void HitByWeapon(Weapon weapon)
    {
    }

    public virtual void HitByExplosion(float hitFac, Explosion explosion, int hitChunk)
    {
    }

    public virtual void TerrainImpact(int chunk, IntVector2 direction, float speed, bool firstContact)
    {
    }

    public virtual void InitiateSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam)
    {
    }

    public virtual void AddToContainer(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner)
    {
    }

    public virtual void DrawSprites(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos)
    {
    }

    public virtual void ApplyPalette(RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette)
    {
    }

    public partial class BodyChunkConnection
    {
    }

    public partial class Appendage
    {
        public partial class Pos
        {
        }
    }
}
