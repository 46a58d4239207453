// Part of the game stand-in: HUD.TextPrompt, the messages shown at the top of the screen (plain).
using System.Collections.Generic;

namespace HUD
{
    public partial class TextPrompt
    {
        public List<string> messages = new List<string>();

        public void AddMessage(string text, int wait, int time, bool darken, bool hideHud) => messages.Add(text);
    }
}
