// Part of the game stand-in: RoomPalette, the colours of a room (plain).
public partial class RoomPalette
{
    public UnityEngine.Color blackColor = UnityEngine.Color.black;
}
