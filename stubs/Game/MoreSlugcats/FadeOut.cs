// Part of the game stand-in: a fade of the screen to a colour over a number of frames (plain).
using UnityEngine;

namespace MoreSlugcats
{
    public partial class FadeOut : UpdatableAndDeletable
    {
        public Color color;
        public float duration;
        public bool fadeIn;
        public float fade;

        public FadeOut(Room room, Color color, float duration, bool fadeIn)
        {
            this.room = room;
            this.color = color;
            this.duration = duration;
            this.fadeIn = fadeIn;
        }

        public override void Update(bool eu)
        {
            fade = Mathf.Min(1f, fade + 1f / duration);
        }

        public bool IsDoneFading() => fade >= 1f;
    }
}
