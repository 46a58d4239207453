// Part of the game stand-in: FContainer, a renderer node holding others back to front (plain).
using System.Collections.Generic;

public partial class FContainer : FNode
{
    public List<FNode> children = new List<FNode>();

    public void AddChild(FNode node)
    {
        node.RemoveFromContainer();
        InsertChild(node, children.Count);
    }

    public void InsertChild(FNode node, int index)
    {
        node.container = this;
        children.Insert(index, node);
    }

    public void RemoveChild(FNode node)
    {
        children.Remove(node);
        node.container = null;
    }
}
