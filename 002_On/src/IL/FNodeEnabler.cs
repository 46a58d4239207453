/*
 * Attaches and detaches MonoMod IL manipulators on three members of the global FNodeEnabler type:
 * its parameterless instance constructor, Connect and Disconnect. Each add accessor looks up its
 * target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each
 * remove accessor repeats that lookup and calls Unmodify. This class keeps no state of its own;
 * the registrations live in HookEndpointManager, so a manipulator is detached only when the same
 * delegate instance is passed to remove.
 */
namespace IL
{
    public static class FNodeEnabler
    {
        /// <summary>
        /// The lookup passes an empty Type array, so only a constructor with no arguments matches.
        /// This event also uses the non-generic Modify overload, which takes no hook delegate type
        /// argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Instance combined with Public and NonPublic lets reflection find the constructor
            // whatever its visibility, but static members are never searched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnabler).GetConstructor(global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnabler).GetConstructor(global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Only an instance method named Connect with no parameters matches; the empty Type array
        /// skips any overload that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Connect
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnabler).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            // Removal repeats the reflection lookup rather than caching it, so Unmodify receives a
            // MethodBase resolved exactly as the one given to Modify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnabler).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Disconnect is resolved with the same name rule, flags and empty parameter list as
        /// Connect, and a manipulator added here changes only Disconnect's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Disconnect
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnabler).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::FNodeEnabler).GetMethod("Disconnect", global::System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
    }
}
