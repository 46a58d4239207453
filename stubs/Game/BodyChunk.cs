// Part of the game stand-in: BodyChunk, one round part of an object's body (plain bodies).
using UnityEngine;

public partial class BodyChunk
{
    public Vector2 pos;
    public Vector2 vel;
    public float submersion;
    public float mass = 1f;

    public void HardSetPosition(Vector2 newPos)
    {
        pos = newPos;
        vel = Vector2.zero;
    }
}
