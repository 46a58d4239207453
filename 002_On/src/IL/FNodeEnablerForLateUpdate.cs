/*
 * Provides events for attaching and detaching MonoMod IL manipulators on the constructor, Connect
 * and Disconnect of the global FNodeEnablerForLateUpdate type. Adding resolves the member by
 * reflection and calls HookEndpointManager.Modify, typed with the hook delegate of the same name
 * from On.FNodeEnablerForLateUpdate. Removing resolves the member again and calls Unmodify. The
 * class itself stores nothing, so callers must keep the delegate they attached if they want to
 * remove it later.
 */
namespace IL
{
    public static class FNodeEnablerForLateUpdate
    {
        /// <summary>
        /// Only the instance constructor that takes exactly one Futile.FutileUpdateDelegate is
        /// targeted; a constructor with any other parameter list is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Public and NonPublic are both set, so the constructor is found even when it is not
            // public.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FNodeEnablerForLateUpdate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnablerForLateUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Futile.FutileUpdateDelegate)}, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FNodeEnablerForLateUpdate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnablerForLateUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Futile.FutileUpdateDelegate)}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Connect must be an instance method with an empty parameter list for GetMethod to find
        /// it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Connect
        {
            // hook_Connect from the On class is supplied as the type argument, pairing this
            // manipulator with that hook delegate type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FNodeEnablerForLateUpdate.hook_Connect>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnablerForLateUpdate).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FNodeEnablerForLateUpdate.hook_Connect>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnablerForLateUpdate).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Disconnect is resolved and registered in the same way as Connect, and only its own body
        /// is affected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Disconnect
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FNodeEnablerForLateUpdate.hook_Disconnect>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnablerForLateUpdate).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            // Each removal resolves Disconnect afresh before calling Unmodify with the caller's
            // delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FNodeEnablerForLateUpdate.hook_Disconnect>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnablerForLateUpdate).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
    }
}
