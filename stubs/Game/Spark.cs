// Part of the game stand-in: a spark (plain).
using UnityEngine;

public partial class Spark : UpdatableAndDeletable
{
    public Vector2 pos;
    public Vector2 vel;
    public Color color;

    public Spark(Vector2 pos, Vector2 vel, Color color, LizardGraphics lizard, int standardLifeTime, int exceptionalLifeTime)
    {
        this.pos = pos;
        this.vel = vel;
        this.color = color;
    }
}
