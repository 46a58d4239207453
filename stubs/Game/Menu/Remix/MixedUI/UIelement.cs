// Part of the game stand-in: UIelement, an element of an options page, placed at a position (plain bodies).
using UnityEngine;

namespace Menu.Remix.MixedUI
{
    public abstract class UIelement
    {
        public Vector2 pos;
        public Vector2 size;
        public OpTab tab;

        protected UIelement(Vector2 pos, Vector2 size)
        {
            this.pos = pos;
            this.size = size;
        }
    }
}
