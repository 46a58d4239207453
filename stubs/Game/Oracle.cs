// Part of the game stand-in: Oracle, an oracle in a room (plain bodies).
public partial class Oracle : PhysicalObject
{
    public Oracle(AbstractPhysicalObject abstractPhysicalObject) : base(abstractPhysicalObject)
    {
    }

    public Oracle(AbstractPhysicalObject abstractPhysicalObject, Room room) : base(abstractPhysicalObject)
    {
        this.room = room;
    }
}
