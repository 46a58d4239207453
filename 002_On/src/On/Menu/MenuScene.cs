/*
 * Provides a static event that detours the parameterless instance method BuildScene of
 * global::Menu.MenuScene through MonoMod's HookEndpointManager, resolving the method by reflection
 * on every add and remove.
 */
namespace On.Menu
{
    /// <summary>
    /// Detour hooks for global::Menu.MenuScene: each event wraps the member of the same name; a
    /// handler gets orig and self first, then the member's arguments.
    /// </summary>
    public static class MenuScene
    {
        /// <summary>
        /// Code placed before the orig call in a handler runs first, and code after it runs once
        /// the original BuildScene has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildScene(global::Menu.MenuScene self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildScene(orig_BuildScene orig, global::Menu.MenuScene self);
        public static event hook_BuildScene BuildScene
        {
            // An empty Type[] selects the BuildScene overload that takes no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildScene>(typeof(global::Menu.MenuScene).GetMethod("BuildScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildScene>(typeof(global::Menu.MenuScene).GetMethod("BuildScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
