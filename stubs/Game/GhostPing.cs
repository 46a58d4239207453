// Part of the game stand-in: GhostPing, a flash effect in a room (plain).
public partial class GhostPing : UpdatableAndDeletable
{
    public GhostPing(Room room)
    {
        this.room = room;
    }
}
