// Part of the game stand-in: Futile's FNode, a drawn node with a place in a container (plain).
using UnityEngine;

public partial class FNode
{
    public float x;
    public float y;
    public float rotation;
    public float scaleX = 1f;
    public float scaleY = 1f;
    public bool isVisible = true;
    public float alpha = 1f;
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

    public void RemoveFromContainer() => container?.RemoveChild(this);

    public void MoveToFront()
    {
        if (container == null) return;
        container.children.Remove(this);
        container.children.Add(this);
    }

    public void MoveBehindOtherNode(FNode other) => MoveNextTo(other, 0);

    public void MoveInFrontOfOtherNode(FNode other) => MoveNextTo(other, 1);

    void MoveNextTo(FNode other, int offset)
    {
        if (container == null || other.container != container) return;
        container.children.Remove(this);
        container.children.Insert(container.children.IndexOf(other) + offset, this);
    }
}
