/*
 * Exposes the instance method AddPassageButton(bool) of global::Menu.SleepAndDeathScreen as a
 * static event. Each add or remove finds that method by reflection, public or not, and passes it
 * with the handler to MonoMod's HookEndpointManager.
 */
namespace On.Menu
{
    /// <summary>
    /// Detour hooks for global::Menu.SleepAndDeathScreen: each event wraps the member of the same
    /// name; a handler gets orig and self first, then the member's arguments.
    /// </summary>
    public static class SleepAndDeathScreen
    {
        /// <summary>
        /// The handler receives buttonBlack as the caller passed it, and it may forward a different
        /// bool to orig or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPassageButton(global::Menu.SleepAndDeathScreen self, bool buttonBlack);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPassageButton(orig_AddPassageButton orig, global::Menu.SleepAndDeathScreen self, bool buttonBlack);
        public static event hook_AddPassageButton AddPassageButton
        {
            // typeof(bool) selects the overload with one bool parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPassageButton>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("AddPassageButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPassageButton>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("AddPassageButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
    }
}
