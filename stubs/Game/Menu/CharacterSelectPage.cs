// Part of the game stand-in: Menu.CharacterSelectPage, the expedition character page (plain bodies).
namespace Menu
{
    public partial class CharacterSelectPage : MenuObject
    {
        public MenuScene.SceneID slugcatScene;

        public CharacterSelectPage(Menu menu, MenuObject owner) : base(menu, owner)
        {
        }

        public void UpdateSelectedSlugcat(int num)
        {
        }
    }
}
