// Part of the game stand-in: a drawn part of a body that follows its owner (plain).
// Part of the game stand-in: BodyPart, a drawn part that follows its owner (plain bodies).
using UnityEngine;

public partial class BodyPart
{
    public GraphicsModule owner;
    public Vector2 pos;
    public Vector2 lastPos;

    public BodyPart(GraphicsModule owner)
    {
        this.owner = owner;
    }

    public virtual void Update()
    {
    }
    public Vector2 vel;
}
