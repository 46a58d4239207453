// Part of the game stand-in: ShelterDoor, a shelter's door (plain: DoorClosed notes that it closed).
public partial class ShelterDoor : UpdatableAndDeletable
{
    public bool closed;

    public ShelterDoor(Room room)
    {
        this.room = room;
    }

    public void DoorClosed()
    {
        closed = true;
    }
// Part of the game stand-in: ShelterDoor, the door that closes a shelter (plain bodies).
public partial class ShelterDoor : UpdatableAndDeletable
{
    public void DoorClosed() { }
}
