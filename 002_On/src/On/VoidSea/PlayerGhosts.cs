/*
 * Exposes the parameterless AddGhost instance method of VoidSea.PlayerGhosts as a static event.
 * Subscribing hands the handler to HookEndpointManager.Add and unsubscribing hands it to Remove,
 * each with the method found again by reflection.
 */
namespace On.VoidSea
{
    /// <summary>
    /// Detour hooks for global::VoidSea.PlayerGhosts: each event wraps the member of the same name;
    /// a handler gets orig and self first, then the member's arguments.
    /// </summary>
    public static class PlayerGhosts
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGhost(global::VoidSea.PlayerGhosts self);
        /// <summary>
        /// Calling orig(self) runs the game's AddGhost. Returning without calling it means the
        /// game's AddGhost body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGhost(orig_AddGhost orig, global::VoidSea.PlayerGhosts self);
        public static event hook_AddGhost AddGhost
        {
            // The empty Type array restricts the match to an AddGhost overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGhost>(typeof(global::VoidSea.PlayerGhosts).GetMethod("AddGhost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGhost>(typeof(global::VoidSea.PlayerGhosts).GetMethod("AddGhost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
