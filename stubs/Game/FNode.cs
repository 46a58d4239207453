// Part of the game stand-in: FNode, the base of the renderer's nodes: place, look and container (plain).
using UnityEngine;

public partial class FNode
{
    public float x;
    public float y;
    public float rotation;
    public float scaleX = 1f;
    public float scaleY = 1f;
    public float alpha = 1f;
    public bool isVisible = true;
    public FContainer container;

    public float scale
    {
        get => scaleX;
        set
        {
            scaleX = value;
            scaleY = value;
        }
    }

    public void SetPosition(Vector2 pos)
    {
        x = pos.x;
        y = pos.y;
    }

    public Vector2 GetPosition() => new Vector2(x, y);

    public void RemoveFromContainer()
    {
        container?.RemoveChild(this);
    }

    /// <summary>Puts this node just behind another in that node's container.</summary>
    public void MoveBehindOtherNode(FNode otherNode)
    {
        FContainer target = otherNode.container;
        if (target == null || otherNode == this) return;
        RemoveFromContainer();
        target.InsertChild(this, target.children.IndexOf(otherNode));
    }

    /// <summary>Puts this node just in front of another in that node's container.</summary>
    public void MoveInFrontOfOtherNode(FNode otherNode)
    {
        FContainer target = otherNode.container;
        if (target == null || otherNode == this) return;
        RemoveFromContainer();
        target.InsertChild(this, target.children.IndexOf(otherNode) + 1);
    }
}
