/*
 * Exposes the RainCycle constructor that takes a World and a float as a static event. Subscribing
 * passes the handler to MonoMod's HookEndpointManager.Add and unsubscribing passes it to Remove,
 * so the handler runs for every RainCycle built with that overload.
 */
namespace On
{
    /// <summary>
    /// Detour hooks for global::RainCycle: each event wraps the member of the same name; a handler
    /// gets orig and self first, then the member's arguments.
    /// </summary>
    public static class RainCycle
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RainCycle self, global::World world, float minutes);
        /// <summary>
        /// A handler that calls orig with self, world and minutes runs the game's constructor body.
        /// One that skips the call leaves that body unrun for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RainCycle self, global::World world, float minutes);
        public static event hook_ctor ctor
        {
            // The constructor is matched by its exact parameter list, World then float, among
            // public or non-public instance members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RainCycle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RainCycle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World), typeof(float) }, null), value);
        }
    }
}
