// Part of the game stand-in: Menu.MenuScene, an illustrated scene of a menu (plain bodies).
namespace Menu
{
    public partial class MenuScene : MenuObject
    {
        public SceneID sceneID;
        public SceneID builtSceneID;

        public MenuScene(Menu menu, MenuObject owner, SceneID sceneID) : base(menu, owner)
        {
            this.sceneID = sceneID;
        }

        /// <summary>Builds the scene of sceneID.</summary>
        public void BuildScene() => builtSceneID = sceneID;

        public partial class SceneID : ExtEnum<SceneID>
        {
            public static readonly SceneID Landscape_SL = new SceneID("Landscape_SL", true);

            public SceneID(string value, bool register = false) : base(value, register)
            {
            }
        }
    }
}
