// Part of the game stand-in: an object with a body in a room (plain bodies).
public partial class PhysicalObject : UpdatableAndDeletable
{
    public AbstractPhysicalObject abstractPhysicalObject;

    public PhysicalObject(AbstractPhysicalObject abstractPhysicalObject)
    {
        this.abstractPhysicalObject = abstractPhysicalObject;
    }
}
