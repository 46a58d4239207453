// Part of the game stand-in: Spark, a spark effect (plain: keeps where it flies).
using UnityEngine;

public partial class Spark : CosmeticSprite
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
