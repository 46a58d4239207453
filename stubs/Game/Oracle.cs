// Part of the game stand-in: Oracle, an oracle's body in its room (plain).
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
