// Part of the game stand-in: a menu scene (plain bodies).
namespace Menu
{
    public partial class MenuScene
    {
        public void BuildScene() { }
    }
}
