/*
 * Lets a handler wrap the five-parameter constructor of global::Menu.ControlMap. The event's add
 * and remove accessors resolve that constructor by reflection, public or non-public but never
 * static, and register or unregister the handler with MonoMod's HookEndpointManager.
 */
namespace On.Menu
{
    /// <summary>
    /// Detour hooks for global::Menu.ControlMap: each event wraps the member of the same name; a
    /// handler gets orig and self first, then the member's arguments.
    /// </summary>
    public static class ControlMap
    {
        /// <summary>
        /// Because self already exists when the handler runs, fields the constructor fills are set
        /// only after orig returns; code that reads them must come after the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.ControlMap self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, global::Options.ControlSetup.Preset preset, bool showPickupInstructions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.ControlMap self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, global::Options.ControlSetup.Preset preset, bool showPickupInstructions);
        public static event hook_ctor ctor
        {
            // The Type[] lists Menu, MenuObject, Vector2, ControlSetup.Preset and bool in the
            // constructor's parameter order; if the constructor's signature differs, this lookup
            // finds a different member or none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.ControlMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::Options.ControlSetup.Preset), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.ControlMap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::Options.ControlSetup.Preset), typeof(bool) }, null), value);
        }
    }
}
