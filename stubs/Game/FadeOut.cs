// Part of the game stand-in: FadeOut, the screen fading to a colour (plain).
using UnityEngine;

public partial class FadeOut : UpdatableAndDeletable
{
    public Color color;
    public float duration;
    public bool fadeIn;

    public FadeOut(Room room, Color color, float duration, bool fadeIn)
    {
        this.room = room;
        this.color = color;
        this.duration = duration;
        this.fadeIn = fadeIn;
    }
}
