// Part of the game stand-in: a room's settings, its effects (plain).
public partial class RoomSettings
{
    public partial class RoomEffect
    {
        public float amount;
    }
}
