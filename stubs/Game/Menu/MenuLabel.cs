// Part of the game stand-in: Menu.MenuLabel, a text in a menu (plain).
namespace Menu
{
    public partial class MenuLabel : MenuObject
    {
        public string text;

        public MenuLabel(Menu menu, MenuObject owner, string text) : base(menu, owner)
        {
            this.text = text;
        }
    }
}
