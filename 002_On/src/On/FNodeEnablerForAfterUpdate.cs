/*
 * Provides On-style detour hooks for the Connect, Disconnect and constructor of the global
 * FNodeEnablerForAfterUpdate type. For each target, an orig_ delegate describes the original
 * member with the instance passed first as self, and a hook_ delegate receives that orig plus the
 * same arguments. Subscribing to an event resolves the target by reflection and registers the hook
 * with HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove with the same
 * delegate. Each hook decides whether and when the original runs by calling orig.
 */
namespace On
{
    public static class FNodeEnablerForAfterUpdate
    {
        /// <summary>
        /// self is the instance the original Connect would have run on, because the instance method
        /// is called here as a plain delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Connect(global::FNodeEnablerForAfterUpdate self);

        /// <summary>
        /// A hook that returns without calling orig(self) keeps the original Connect from running
        /// on that call. Calling orig before or after its own code sets the order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Connect(orig_Connect orig, global::FNodeEnablerForAfterUpdate self);

        public static event hook_Connect Connect
        {
            // Reflection matches only an instance Connect with no parameters, whether public or
            // not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::FNodeEnablerForAfterUpdate).GetMethod("Connect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Remove needs the exact delegate instance given to Add, so a subscriber should keep a
            // reference to it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::FNodeEnablerForAfterUpdate).GetMethod("Connect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }



        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists; they stay
        /// public so that hook methods can name them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disconnect(global::FNodeEnablerForAfterUpdate self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disconnect(orig_Disconnect orig, global::FNodeEnablerForAfterUpdate self);

        /// <summary>
        /// Disconnect hooks are resolved and registered the same way as Connect hooks.
        /// </summary>
        public static event hook_Disconnect Disconnect
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::FNodeEnablerForAfterUpdate).GetMethod("Disconnect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::FNodeEnablerForAfterUpdate).GetMethod("Disconnect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }



        /// <summary>
        /// orig_ctor runs the original constructor body on an already created self and passes the
        /// update callback through.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FNodeEnablerForAfterUpdate self, global::Futile.FutileUpdateDelegate handleUpdateCallback);

        /// <summary>
        /// The hook receives the callback argument and can hand orig a different delegate from the
        /// one the caller supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FNodeEnablerForAfterUpdate self, global::Futile.FutileUpdateDelegate handleUpdateCallback);

        public static event hook_ctor ctor
        {
            // The constructor is found by its single Futile.FutileUpdateDelegate parameter, which
            // is the same lookup the IL events for this type use.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::FNodeEnablerForAfterUpdate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Futile.FutileUpdateDelegate) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::FNodeEnablerForAfterUpdate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Futile.FutileUpdateDelegate) }, null), value);
        }
    }
}
