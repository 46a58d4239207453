/*
 * Declares detour hooks for DebugGraphDrawer. For each hooked member there is an orig delegate
 * mirroring the original with the instance as first argument, and a hook delegate that receives
 * that orig plus the same arguments. Subscribing to an event finds the member by reflection and
 * registers the handler with HookEndpointManager.Add; unsubscribing calls Remove after the same
 * lookup. A handler runs in place of the original and decides whether and when to call orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On {
    /// <summary>
    /// Counterpart of IL.DebugGraphDrawer. That class edits instructions, while this one swaps in
    /// handler delegates.
    /// </summary>
    public static class DebugGraphDrawer {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion. They stay public
        /// so that handlers can be typed against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DebugGraphDrawer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DebugGraphDrawer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DebugGraphDrawer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DebugGraphDrawer self);

        /// <summary>
        /// Function returns a float, so a hook's return value becomes the caller's result. For
        /// example, a hook returning orig(self, x, k) * 2 doubles whatever the original computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Function(global::DebugGraphDrawer self, float x, float k);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Function(orig_Function orig, global::DebugGraphDrawer self, float x, float k);

        /// <summary>
        /// Function2 has the same shape as Function but its own delegate pair, so each method can
        /// be hooked independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Function2(global::DebugGraphDrawer self, float x, float k);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Function2(orig_Function2 orig, global::DebugGraphDrawer self, float x, float k);

        /// <summary>
        /// The empty Type array picks the parameterless constructor. A hook_ctor handler that never
        /// calls orig leaves the original constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DebugGraphDrawer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DebugGraphDrawer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// A handler replaces every call to Update; the original body runs only when the handler
        /// invokes orig.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DebugGraphDrawer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DebugGraphDrawer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The name plus (float, float) lookup must stay in step with orig_Function's parameters;
        /// otherwise GetMethod returns null.
        /// </summary>
        public static event hook_Function Function {
            add => HookEndpointManager.Add<hook_Function>(typeof(global::DebugGraphDrawer).GetMethod("Function", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Function>(typeof(global::DebugGraphDrawer).GetMethod("Function", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Same lookup pattern as Function, told apart only by the name string.
        /// </summary>
        public static event hook_Function2 Function2 {
            add => HookEndpointManager.Add<hook_Function2>(typeof(global::DebugGraphDrawer).GetMethod("Function2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Function2>(typeof(global::DebugGraphDrawer).GetMethod("Function2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
    }
}
