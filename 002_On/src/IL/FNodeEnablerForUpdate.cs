/*
 * Exposes IL manipulator events for the constructor, Connect and Disconnect of the global
 * FNodeEnablerForUpdate type. An add accessor resolves its target through reflection and registers
 * the manipulator with HookEndpointManager.Modify, parameterised by the matching hook delegate in
 * On.FNodeEnablerForUpdate. A remove accessor resolves the same target and calls Unmodify. Nothing
 * is cached in this class, and a manipulator is only taken off when its original delegate instance
 * is passed back.
 */
namespace IL
{
    public static class FNodeEnablerForUpdate
    {
        /// <summary>
        /// The target is the instance constructor whose only parameter is a
        /// Futile.FutileUpdateDelegate. The binding flags admit any visibility but exclude static
        /// constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // hook_ctor from On.FNodeEnablerForUpdate is given as the type argument, linking this
            // manipulator to the constructor's On hook delegate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FNodeEnablerForUpdate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnablerForUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Futile.FutileUpdateDelegate)}, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FNodeEnablerForUpdate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnablerForUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Futile.FutileUpdateDelegate)}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Connect is matched by name with no parameters among instance methods, public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Connect
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FNodeEnablerForUpdate.hook_Connect>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnablerForUpdate).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            // The remove path looks the method up again, so it targets the same Connect that the
            // add path modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FNodeEnablerForUpdate.hook_Connect>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnablerForUpdate).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Disconnect uses the same lookup rules, with hook_Disconnect as the generic argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Disconnect
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FNodeEnablerForUpdate.hook_Disconnect>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnablerForUpdate).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FNodeEnablerForUpdate.hook_Disconnect>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnablerForUpdate).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
    }
}
