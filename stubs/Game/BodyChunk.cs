// Part of the game stand-in: one round part of an object's body (plain: no physics).
using UnityEngine;

public partial class BodyChunk
{
    public PhysicalObject owner;
    public int index;
    public Vector2 pos;
    public Vector2 lastPos;
    public Vector2 vel;
    public float rad;
    public float mass;
    public float loudness;
    public float submersion;
    public int onSlope;
    public RWCustom.IntVector2 contactPoint;

    public BodyChunk()
    {
        mass = 1f;
    }

    public BodyChunk(PhysicalObject owner, int index, Vector2 pos, float rad, float mass)
    {
        this.owner = owner;
        this.index = index;
        this.pos = pos;
        lastPos = pos;
        this.rad = rad;
        this.mass = mass;
    }

    public void HardSetPosition(Vector2 newPos)
    {
        pos = newPos;
        lastPos = newPos;
        vel = Vector2.zero;
    }
}
