// Hooks for RXProfiler
using System;

namespace IL
{
    /// <summary>
    /// Exposes IL-manipulation events for four RXProfiler members: the Update instance method, the
    /// static CheckInstanceCounts and TrackLifeCycle, and the parameterless instance constructor.
    /// Subscribing passes the manipulator to HookEndpointManager.Modify for the member found by
    /// reflection, and unsubscribing passes it to Unmodify. The rewrite therefore lasts from add
    /// until the matching remove.
    /// </summary>
    public static class RXProfiler
    {
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Update is looked up with Instance rather than Static binding. The empty Type
                // array restricts the match to the parameterless overload, so an Update that takes
                // arguments would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RXProfiler.hook_Update>((System.Reflection.MethodBase) typeof(global::RXProfiler).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RXProfiler.hook_Update>((System.Reflection.MethodBase) typeof(global::RXProfiler).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CheckInstanceCounts
        {
            add
            {
                // CheckInstanceCounts is static and parameterless, hence Static binding with an
                // empty Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RXProfiler.hook_CheckInstanceCounts>((System.Reflection.MethodBase) typeof(global::RXProfiler).GetMethod("CheckInstanceCounts", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RXProfiler.hook_CheckInstanceCounts>((System.Reflection.MethodBase) typeof(global::RXProfiler).GetMethod("CheckInstanceCounts", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator TrackLifeCycle
        {
            add
            {
                // The single object parameter matches TrackLifeCycle(object); an overload with a
                // narrower parameter type, such as string, cannot accept an object argument and is
                // not chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RXProfiler.hook_TrackLifeCycle>((System.Reflection.MethodBase) typeof(global::RXProfiler).GetMethod("TrackLifeCycle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RXProfiler.hook_TrackLifeCycle>((System.Reflection.MethodBase) typeof(global::RXProfiler).GetMethod("TrackLifeCycle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance flags and no parameter types resolves the
                // parameterless instance constructor. The manipulator therefore edits construction
                // code and not the static constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RXProfiler.hook_ctor>((System.Reflection.MethodBase) typeof(global::RXProfiler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Unmodify gets the same constructor lookup as add, so the manipulator registered
                // there is the one taken off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RXProfiler.hook_ctor>((System.Reflection.MethodBase) typeof(global::RXProfiler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
