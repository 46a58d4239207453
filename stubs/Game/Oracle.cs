// Part of the game stand-in: an oracle in its room (plain bodies).
public partial class Oracle : PhysicalObject
{
    public Oracle(AbstractPhysicalObject abstractPhysicalObject, Room room) : base(abstractPhysicalObject)
    {
        this.room = room;
    }
}
