// Part of the game stand-in: Menu.HoldButton, a button held to press, with its label (plain).
namespace Menu
{
    public partial class HoldButton : MenuObject
    {
        public MenuLabel menuLabel;

        public HoldButton(Menu menu, MenuObject owner, string displayText) : base(menu, owner)
        {
            menuLabel = new MenuLabel(menu, this, displayText);
        }
    }
}
