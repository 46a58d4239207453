/*
 * Exposes one event per member of the game type ResolutionPerformanceManager, through which an
 * ILContext.Manipulator handler can rewrite that member's IL. Each add accessor finds the target
 * member by reflection, using its name, binding flags and an exact parameter list. It then passes
 * the member and the handler to HookEndpointManager.Modify, and the matching remove accessor
 * repeats the same lookup and calls Unmodify. This class holds no state: all bookkeeping lives in
 * HookEndpointManager, so detaching must go through it with the same handler value that was
 * attached.
 */
using MonoMod.Cil;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0067 // Event is never used

namespace IL
{
    /// <summary>
    /// Shares its name with the game type, so every reference to the hooked type is written
    /// global::ResolutionPerformanceManager; an unqualified name inside namespace IL would resolve
    /// to this static class instead.
    /// </summary>
    public static class ResolutionPerformanceManager
    {
        /// <summary>
        /// Targets the instance method Awake with no parameters; Public and NonPublic are both set,
        /// so the lookup succeeds whatever the method's access level.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // The type argument is the On-side hook delegate for the same method, passed along
            // with the resolved MethodBase and the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ResolutionPerformanceManager.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The method is looked up again instead of being cached, so add and remove each
            // resolve the target independently with identical flags and parameter types.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ResolutionPerformanceManager.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same lookup pattern as Awake: an instance method named OnDestroy with an empty parameter
        /// list.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ResolutionPerformanceManager.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ResolutionPerformanceManager.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This is the only static target in the class, so the flags use Static instead of
        /// Instance, and the parameter list must be exactly one bool. An overload with any other
        /// parameter list would not be selected.
        /// </summary>
        public static event ILContext.Manipulator EnableEnhancedPerformanceConfiguration
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ResolutionPerformanceManager.hook_EnableEnhancedPerformanceConfiguration>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetMethod("EnableEnhancedPerformanceConfiguration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ResolutionPerformanceManager.hook_EnableEnhancedPerformanceConfiguration>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetMethod("EnableEnhancedPerformanceConfiguration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Instance method UpdateResolution with no parameters; its lookup matches the one in the
        /// On event of the same name.
        /// </summary>
        public static event ILContext.Manipulator UpdateResolution
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ResolutionPerformanceManager.hook_UpdateResolution>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetMethod("UpdateResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ResolutionPerformanceManager.hook_UpdateResolution>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetMethod("UpdateResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Named ctor because a member may not share its enclosing type's name. GetConstructor with
        /// an empty type array selects only the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Uses GetConstructor rather than GetMethod, because constructors are not returned by
            // a GetMethod lookup by name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ResolutionPerformanceManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ResolutionPerformanceManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
