// Hooks for RXProfiler
using System;

#pragma warning disable
namespace On
{
    /// <summary>
    /// Lets callers install On hooks on RXProfiler's Update, CheckInstanceCounts, TrackLifeCycle
    /// and parameterless constructor. Each event's add and remove accessors call
    /// HookEndpointManager.Add and Remove with the member found by reflection. The delegate pairs
    /// below set the hook shapes: for instance members, the orig_ and hook_ delegates carry the
    /// RXProfiler instance as an explicit self parameter, while static members pass only their own
    /// arguments. Each hook stays active from subscription until the same delegate is unsubscribed.
    /// </summary>
    public static class RXProfiler
    {
        public static event hook_Update Update
        {
            add
            {
                // Update is found with Instance binding, which is why orig_Update and hook_Update
                // take self. The empty Type array picks the parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((System.Reflection.MethodBase) typeof(global::RXProfiler).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase) typeof(global::RXProfiler).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        public static event hook_CheckInstanceCounts CheckInstanceCounts
        {
            add
            {
                // With Static binding and no parameters, a hook for CheckInstanceCounts receives
                // only orig, with no self and no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckInstanceCounts>((System.Reflection.MethodBase) typeof(global::RXProfiler).GetMethod("CheckInstanceCounts", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckInstanceCounts>((System.Reflection.MethodBase) typeof(global::RXProfiler).GetMethod("CheckInstanceCounts", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        public static event hook_TrackLifeCycle TrackLifeCycle
        {
            add
            {
                // Because the parameter is declared as object, TrackLifeCycle hooks see the
                // argument as object and must cast it to use a more specific type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackLifeCycle>((System.Reflection.MethodBase) typeof(global::RXProfiler).GetMethod("TrackLifeCycle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackLifeCycle>((System.Reflection.MethodBase) typeof(global::RXProfiler).GetMethod("TrackLifeCycle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and no parameter types resolves the
                // parameterless instance constructor. A hook on it runs when an RXProfiler is
                // constructed and receives the new instance as self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase) typeof(global::RXProfiler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Remove repeats the constructor lookup from add, so the hook is detached from the
                // same constructor it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase) typeof(global::RXProfiler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_Update takes the instance explicitly; a hook calls orig(self) to run the original
        /// Update on that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RXProfiler self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckInstanceCounts();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackLifeCycle(object thing);

        /// <summary>
        /// orig_ctor runs the original constructor body on self. A hook_ctor that never calls it
        /// leaves the constructor's own initialisation undone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RXProfiler self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RXProfiler self);

        /// <summary>
        /// Each call a hook makes to orig runs the original CheckInstanceCounts once, so calling
        /// orig twice runs it twice and not calling it skips it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckInstanceCounts(orig_CheckInstanceCounts orig);

        /// <summary>
        /// hook_TrackLifeCycle receives the object the caller passed and may forward that object or
        /// another value to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackLifeCycle(orig_TrackLifeCycle orig, object thing);

        /// <summary>
        /// hook_ctor returns void, so it cannot substitute a different instance. It can only act on
        /// self before or after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RXProfiler self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
