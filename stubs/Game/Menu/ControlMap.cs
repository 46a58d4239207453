// Part of the game stand-in: the controls map in the menu (plain bodies).
namespace Menu
{
    public partial class ControlMap
    {
        public ControlMap(global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, global::Options.ControlSetup.Preset preset, bool showPickupInstructions) { }
    }
}
