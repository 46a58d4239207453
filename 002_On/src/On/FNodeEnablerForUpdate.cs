/*
 * Supplies On-style detour hooks for the Connect, Disconnect and constructor of the global
 * FNodeEnablerForUpdate type. Each member is paired with an orig_ delegate, which is the original
 * code taking the instance as self, and a hook_ delegate, which receives that orig together with
 * the same arguments. Adding a handler resolves the member by reflection and calls
 * HookEndpointManager.Add, and removing one resolves it again and calls Remove. The hook controls
 * whether, and when, the original member runs through its call to orig.
 */
namespace On
{
    public static class FNodeEnablerForUpdate
    {
        /// <summary>
        /// The instance is the first parameter, so the original Connect can be called as a plain
        /// delegate as orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Connect(global::FNodeEnablerForUpdate self);

        /// <summary>
        /// Whatever a hook_Connect handler does replaces the body of Connect, unless the handler
        /// calls orig(self) to run it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Connect(orig_Connect orig, global::FNodeEnablerForUpdate self);

        public static event hook_Connect Connect
        {
            // GetMethod is restricted to instance methods named Connect with no parameters, of any
            // visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::FNodeEnablerForUpdate).GetMethod("Connect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unsubscribing must use the same delegate instance that was subscribed; otherwise
            // Remove is given a delegate that was never added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::FNodeEnablerForUpdate).GetMethod("Connect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }



        /// <summary>
        /// orig_Disconnect follows the same self-first form as orig_Connect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disconnect(global::FNodeEnablerForUpdate self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disconnect(orig_Disconnect orig, global::FNodeEnablerForUpdate self);

        /// <summary>
        /// Disconnect hooks use the same reflection lookup and registration as Connect hooks.
        /// </summary>
        public static event hook_Disconnect Disconnect
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::FNodeEnablerForUpdate).GetMethod("Disconnect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::FNodeEnablerForUpdate).GetMethod("Disconnect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }



        /// <summary>
        /// orig_ctor runs the original constructor on an existing self, passing the update callback
        /// along.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FNodeEnablerForUpdate self, global::Futile.FutileUpdateDelegate handleUpdateCallback);

        /// <summary>
        /// A hook can pass orig the callback it received or substitute another one before the
        /// constructor body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FNodeEnablerForUpdate self, global::Futile.FutileUpdateDelegate handleUpdateCallback);

        public static event hook_ctor ctor
        {
            // The hook targets the instance constructor whose single parameter is a
            // Futile.FutileUpdateDelegate, public or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::FNodeEnablerForUpdate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Futile.FutileUpdateDelegate) }, null), value);
            // Removal resolves the constructor again and calls Remove with the caller's delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::FNodeEnablerForUpdate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Futile.FutileUpdateDelegate) }, null), value);
        }
    }
}
