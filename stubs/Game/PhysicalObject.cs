// Part of the game stand-in: an object with a body in a room (plain bodies).
public partial class PhysicalObject : UpdatableAndDeletable
{
    public AbstractPhysicalObject abstractPhysicalObject;

    public PhysicalObject(AbstractPhysicalObject abstractPhysicalObject)
    {
        this.abstractPhysicalObject = abstractPhysicalObject;
    }

    public BodyChunk[] bodyChunks = { new BodyChunk() };
    public GraphicsModule graphicsModule;

    public BodyChunk firstChunk => bodyChunks[0];
    public BodyChunk mainBodyChunk => bodyChunks[0];
    public float Submersion => firstChunk.submersion;

    public void RemoveFromRoom()
    {
        room?.updateList.Remove(this);
        room = null;
    }
}
