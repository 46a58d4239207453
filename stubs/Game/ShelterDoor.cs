// Part of the game stand-in: ShelterDoor, a shelter's door (plain: DoorClosed notes that it closed).
public partial class ShelterDoor : UpdatableAndDeletable
{
    public bool closed;

    public ShelterDoor()
    {
    }

    public ShelterDoor(Room room)
    {
        this.room = room;
    }

    public void DoorClosed()
    {
        closed = true;
    }
}
