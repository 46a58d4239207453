/*
 * Lets outside code attach MonoMod detours to the instance methods Draw(float) and Update() of
 * global::HUD.Map by subscribing to static events. Each add or remove accessor finds the target
 * method by reflection, public or non-public but never static, and passes it with the handler to
 * HookEndpointManager. The orig_ delegate types describe the call a handler forwards to, and the
 * hook_ types describe the handler itself.
 */
namespace On.HUD
{
    /// <summary>
    /// Detour hooks for global::HUD.Map: each event wraps the member of the same name; a handler
    /// gets orig and self first, then the member's arguments.
    /// </summary>
    public static class Map
    {
        /// <summary>
        /// Calling orig with self and timeStacker runs the original Draw, or the next handler in
        /// the chain; a handler that never calls it skips that work for the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::HUD.Map self, float timeStacker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::HUD.Map self, float timeStacker);
        /// <summary>
        /// The Type[] holding typeof(float) picks the Draw overload that takes one float, so an
        /// overload with other parameters is not the one detoured.
        /// </summary>
        public static event hook_Draw Draw
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::HUD.Map).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::HUD.Map).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HUD.Map self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HUD.Map self);
        /// <summary>
        /// The empty Type[] selects the Update overload that takes no arguments.
        /// </summary>
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::HUD.Map).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::HUD.Map).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
