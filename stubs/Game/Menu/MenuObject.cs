// Part of the game stand-in: Menu.MenuObject, a part of a menu (plain).
namespace Menu
{
    public partial class MenuObject
    {
        public Menu menu;
        public MenuObject owner;

        public MenuObject(Menu menu, MenuObject owner)
        {
            this.menu = menu;
            this.owner = owner;
        }
    }
}
