// Part of the game stand-in: ShelterDoor, the door that closes a shelter (plain bodies).
public partial class ShelterDoor : UpdatableAndDeletable
{
    public void DoorClosed() { }
}
