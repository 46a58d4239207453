/*
 * Defines On-style hooks that wrap the Connect, Disconnect and constructor of the global
 * FNodeEnablerForLateUpdate type. For each member, orig_ delegates stand for the original code
 * with the instance as an explicit first argument, and hook_ delegates receive that orig followed
 * by the member's own arguments. Each event's add accessor finds the member by reflection and
 * passes the hook to HookEndpointManager.Add; its remove accessor repeats the lookup and calls
 * Remove. A hook that skips its call to orig skips the original member.
 */
namespace On
{
    public static class FNodeEnablerForLateUpdate
    {
        /// <summary>
        /// Calling this delegate with self runs the original Connect on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Connect(global::FNodeEnablerForLateUpdate self);

        /// <summary>
        /// A hook_Connect subscriber runs in place of Connect. It can run code before and after
        /// orig(self), or omit the call entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Connect(orig_Connect orig, global::FNodeEnablerForLateUpdate self);

        public static event hook_Connect Connect
        {
            // The lookup targets an instance Connect of any visibility with an empty parameter
            // list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::FNodeEnablerForLateUpdate).GetMethod("Connect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Remove is given the same delegate that was added, because the registration is keyed
            // on that delegate instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::FNodeEnablerForLateUpdate).GetMethod("Connect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }



        /// <summary>
        /// orig_Disconnect carries self explicitly, in the same way as orig_Connect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disconnect(global::FNodeEnablerForLateUpdate self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disconnect(orig_Disconnect orig, global::FNodeEnablerForLateUpdate self);

        /// <summary>
        /// Hooks on Disconnect are resolved and registered with the same pattern as hooks on
        /// Connect.
        /// </summary>
        public static event hook_Disconnect Disconnect
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::FNodeEnablerForLateUpdate).GetMethod("Disconnect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::FNodeEnablerForLateUpdate).GetMethod("Disconnect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }



        /// <summary>
        /// The original constructor is called as an ordinary delegate on an instance that already
        /// exists, together with the callback it was given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FNodeEnablerForLateUpdate self, global::Futile.FutileUpdateDelegate handleUpdateCallback);

        /// <summary>
        /// The hook can inspect or replace handleUpdateCallback before passing it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FNodeEnablerForLateUpdate self, global::Futile.FutileUpdateDelegate handleUpdateCallback);

        public static event hook_ctor ctor
        {
            // Only the constructor that takes one Futile.FutileUpdateDelegate is hooked; if no
            // constructor matches that signature, GetConstructor returns null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::FNodeEnablerForLateUpdate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Futile.FutileUpdateDelegate) }, null), value);
            // Removal resolves the constructor again with identical arguments before calling
            // Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::FNodeEnablerForLateUpdate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Futile.FutileUpdateDelegate) }, null), value);
        }
    }
}
