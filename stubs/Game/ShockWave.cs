// Part of the game stand-in: a shock wave effect (plain).
using UnityEngine;

public partial class ShockWave : UpdatableAndDeletable
{
    public Vector2 pos;
    public float size;

    public ShockWave(Vector2 pos, float size, float intensity, int lifeTime, bool highLayer)
    {
        this.pos = pos;
        this.size = size;
    }
}
