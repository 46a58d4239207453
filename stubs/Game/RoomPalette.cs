// Part of the game stand-in: a room's colours (plain).
using UnityEngine;

public partial class RoomPalette
{
    public Color blackColor = Color.black;
    public Color waterColor1 = new Color(0.1f, 0.3f, 0.5f);
    public Color waterColor2 = new Color(0.3f, 0.5f, 0.7f);
}
