/*
 * Turns the instance method UpdateSelectedSlugcat(int) of global::Menu.CharacterSelectPage into a
 * static event. Subscribing calls HookEndpointManager.Add with the reflected method and the
 * handler, and unsubscribing calls Remove after the same lookup.
 */
namespace On.Menu
{
    /// <summary>
    /// Detour hooks for global::Menu.CharacterSelectPage: each event wraps the member of the same
    /// name; a handler gets orig and self first, then the member's arguments.
    /// </summary>
    public static class CharacterSelectPage
    {
        /// <summary>
        /// A handler may call orig with a different num than it received, which changes the value
        /// the original method works with, or may skip the call altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSelectedSlugcat(global::Menu.CharacterSelectPage self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSelectedSlugcat(orig_UpdateSelectedSlugcat orig, global::Menu.CharacterSelectPage self, int num);
        public static event hook_UpdateSelectedSlugcat UpdateSelectedSlugcat
        {
            // The typeof(int) entry restricts the lookup to the overload taking a single int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSelectedSlugcat>(typeof(global::Menu.CharacterSelectPage).GetMethod("UpdateSelectedSlugcat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSelectedSlugcat>(typeof(global::Menu.CharacterSelectPage).GetMethod("UpdateSelectedSlugcat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
    }
}
