// Part of the game stand-in: HUD.DialogBox, the box that shows lines of dialogue (plain bodies).
namespace HUD
{
    public partial class DialogBox
    {
        /// <summary>Each line shown, with how long it stays.</summary>
        public readonly System.Collections.Generic.List<(string text, int extraLinger)> messages = new System.Collections.Generic.List<(string text, int extraLinger)>();

        public void NewMessage(string text, int extraLinger)
        {
            messages.Add((text, extraLinger));
        }
    }
}
