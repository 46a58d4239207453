/*
 * Lets a handler wrap members of the game type ResolutionPerformanceManager. Each member gets an
 * orig delegate matching the original signature, a hook delegate that receives that orig plus the
 * same arguments, and an event. The event's add and remove accessors resolve the target by
 * reflection and pass it to HookEndpointManager.Add or Remove. For instance members, both
 * delegates take the instance as a leading self parameter; the static
 * EnableEnhancedPerformanceConfiguration takes only its bool. A hook decides whether and when the
 * original runs by invoking orig.
 */
#pragma warning disable CS0067
#pragma warning disable CS0626
#pragma warning disable CS0649
#pragma warning disable CS0693
#pragma warning disable CS1591
#pragma warning disable CS1998
namespace On
{
    /// <summary>
    /// Has the same name as the game type, which is why the target is always written with the
    /// global:: prefix; inside namespace On the bare name would mean this class.
    /// </summary>
    public static class ResolutionPerformanceManager
    {
        /// <summary>
        /// Hidden from editor completion; callers normally meet this type only as the first
        /// argument their hook receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableEnhancedPerformanceConfiguration(bool enabled);
        /// <summary>
        /// A handler receives the original as orig together with the enabled flag. Calling
        /// orig(enabled) runs the original, optionally with a changed flag, and not calling orig
        /// skips the original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableEnhancedPerformanceConfiguration(orig_EnableEnhancedPerformanceConfiguration orig, bool enabled);
        public static event hook_EnableEnhancedPerformanceConfiguration EnableEnhancedPerformanceConfiguration
        {
            add
            {
                // Resolved as a static method taking exactly one bool, matching the orig signature
                // declared above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableEnhancedPerformanceConfiguration>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetMethod("EnableEnhancedPerformanceConfiguration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(bool)
}, null), value);
            }
            remove
            {
                // Performs the same static, single-bool lookup, so removal targets the very method
                // that add attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableEnhancedPerformanceConfiguration>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetMethod("EnableEnhancedPerformanceConfiguration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(bool)
}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// For instance methods, the first orig parameter carries the object the method was invoked
        /// on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ResolutionPerformanceManager self);
        /// <summary>
        /// Example: adding (orig, self) =&gt; { orig(self); Extra(self); } runs Extra after the
        /// original Awake, once for each instance whose Awake is called, because self is passed
        /// through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ResolutionPerformanceManager self);
        public static event hook_Awake Awake
        {
            add
            {
                // Awake is looked up as an instance method with an empty parameter list; setting
                // both Public and NonPublic finds it regardless of its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
            remove
            {
                // Removal repeats the exact lookup, and the handler passed here should be the same
                // delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::ResolutionPerformanceManager self);
        /// <summary>
        /// Shaped like the Awake hook; the handler chooses whether to call orig(self) before, after
        /// or instead of its own work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::ResolutionPerformanceManager self);
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // Looks up OnDestroy as an instance method with no parameters, like Awake.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateResolution(global::ResolutionPerformanceManager self);
        /// <summary>
        /// UpdateResolution takes no arguments besides the instance, so a hook may call orig(self)
        /// several times or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateResolution(orig_UpdateResolution orig, global::ResolutionPerformanceManager self);
        public static event hook_UpdateResolution UpdateResolution
        {
            add
            {
                // Uses an instance, parameterless lookup; a method named UpdateResolution with
                // parameters would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateResolution>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetMethod("UpdateResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateResolution>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetMethod("UpdateResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
        }

        /// <summary>
        /// The constructor's orig also takes self, because the object already exists when the
        /// constructor body runs. A hook therefore sees the instance before orig has initialised
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ResolutionPerformanceManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ResolutionPerformanceManager self);
        /// <summary>
        /// Named ctor because a member cannot carry its enclosing type's name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type array binds only the parameterless instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ResolutionPerformanceManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
        }

    }
}
