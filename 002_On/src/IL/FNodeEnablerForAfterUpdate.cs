/*
 * Lets callers attach MonoMod IL manipulators to the constructor, Connect and Disconnect of the
 * global FNodeEnablerForAfterUpdate type, and detach them again. Each add accessor finds its
 * target through reflection and calls HookEndpointManager.Modify, typed with the matching hook
 * delegate from the On.FNodeEnablerForAfterUpdate class. Each remove accessor performs the same
 * lookup and calls Unmodify. No state is held here, and detaching requires the same delegate
 * instance that was attached.
 */
namespace IL
{
    public static class FNodeEnablerForAfterUpdate
    {
        /// <summary>
        /// The constructor is matched by its single Futile.FutileUpdateDelegate parameter. If that
        /// signature changed, GetConstructor would return null rather than pick another overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The generic argument On.FNodeEnablerForAfterUpdate.hook_ctor ties this IL
            // manipulator to the On hook delegate declared for the same constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FNodeEnablerForAfterUpdate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnablerForAfterUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Futile.FutileUpdateDelegate)}, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FNodeEnablerForAfterUpdate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnablerForAfterUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Futile.FutileUpdateDelegate)}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Connect is looked up as a parameterless instance method of any visibility.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Connect
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FNodeEnablerForAfterUpdate.hook_Connect>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnablerForAfterUpdate).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            // Unmodify must receive the delegate that was given to Modify. A new lambda with
            // identical code is a different instance and would not match the registration.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FNodeEnablerForAfterUpdate.hook_Connect>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnablerForAfterUpdate).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Disconnect follows the Connect pattern, with hook_Disconnect as the type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Disconnect
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FNodeEnablerForAfterUpdate.hook_Disconnect>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnablerForAfterUpdate).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FNodeEnablerForAfterUpdate.hook_Disconnect>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnablerForAfterUpdate).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
    }
}
