// Part of the game stand-in: HUD.TextPrompt, the messages shown at the top of the screen (plain: kept in order).
using System.Collections.Generic;

namespace HUD
{
    public partial class TextPrompt : HudPart
    {
        public List<string> messages = new List<string>();

        public TextPrompt(HUD hud) : base(hud)
        {
        }

        public void AddMessage(string text, int wait, int time, bool darken, bool hideHud)
        {
            messages.Add(text);
        }
    }
}
