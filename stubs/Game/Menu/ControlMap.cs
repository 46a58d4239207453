// Part of the game stand-in: Menu.ControlMap, the controls help of the pause menu (plain bodies).
using UnityEngine;

namespace Menu
{
    public partial class ControlMap : MenuObject
    {
        public MenuLabel pickupButtonInstructions;

        public ControlMap(Menu menu, MenuObject owner, Vector2 pos, Options.ControlSetup.Preset preset, bool showPickupInstructions) : base(menu, owner)
        {
            if (showPickupInstructions) pickupButtonInstructions = new MenuLabel(menu, this, "Pick up / Eat");
        }
    }
}
