// Part of the game stand-in: a drawn part of a body that follows its owner (plain).
using UnityEngine;

public partial class BodyPart
{
    public GraphicsModule owner;
    public Vector2 pos;
    public Vector2 lastPos;
    public Vector2 vel;
    public float rad;

    public BodyPart()
    {
    }

    public BodyPart(GraphicsModule owner)
    {
        this.owner = owner;
    }

    public virtual void Update()
    {
    }
}
