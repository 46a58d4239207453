// Part of the game stand-in: OpLabel, a line of text on an options page (plain bodies).
using UnityEngine;

namespace Menu.Remix.MixedUI
{
    public class OpLabel : UIelement
    {
        public string text;

        public OpLabel(float posX, float posY, string text = "TEXT") : base(new Vector2(posX, posY), new Vector2(100f, 20f))
        {
            this.text = text;
        }
    }
}
