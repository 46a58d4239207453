// Part of the game stand-in: HUD.HUD, the heads-up display and its parts (plain).
namespace HUD
{
    public partial class HUD
    {
        public KarmaMeter karmaMeter = new KarmaMeter();
        public TextPrompt textPrompt = new TextPrompt();
        public object owner;

        public HUD()
        {
        }

        public HUD(object owner)
        {
            this.owner = owner;
        }
    }
}
