// Part of the game stand-in: scripts bound to particular rooms (plain bodies).
public partial class RoomSpecificScript
{
    public partial class SB_A14KarmaIncrease : UpdatableAndDeletable
    {
        public bool addKarma = true;
        public float effectAdd;
        public float effectInitLevel;
        public RoomSettings.RoomEffect meltEffect = new RoomSettings.RoomEffect();

        public SB_A14KarmaIncrease(Room room)
        {
            this.room = room;
        }

        public override void Update(bool eu)
        {
        }
    }
}
