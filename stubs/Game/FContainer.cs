// Part of the game stand-in: Futile's FContainer, a node holding others in drawing order (plain).
using System.Collections.Generic;

public partial class FContainer : FNode
{
    public List<FNode> children = new List<FNode>();

    public void AddChild(FNode node)
    {
        node.RemoveFromContainer();
        node.container = this;
        children.Add(node);
    }

    public void RemoveChild(FNode node)
    {
        if (children.Remove(node)) node.container = null;
    }
}
