// Part of the game stand-in: GraphicsModule, the drawn side of an object (plain bodies).
public partial class GraphicsModule
{
    public PhysicalObject owner;
    public BodyPart[] bodyParts = new BodyPart[0];

    public GraphicsModule(PhysicalObject ow, bool internalContainers)
    {
        owner = ow;
    }
}
