/*
 * Declares the detour hook for DebugLabel's constructor taking a PhysicalObject and a Vector2.
 * orig_ctor mirrors that constructor with the instance first, and hook_ctor adds orig in front.
 * The ctor event registers or removes handlers through HookEndpointManager after a reflection
 * lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On {
    public static class DebugLabel {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DebugLabel self, global::PhysicalObject o, UnityEngine.Vector2 ps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DebugLabel self, global::PhysicalObject o, UnityEngine.Vector2 ps);

        /// <summary>
        /// A handler that calls orig(self, o, ps) with a changed ps runs the original constructor
        /// with that value. A handler that never calls orig leaves the constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DebugLabel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DebugLabel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject), typeof(global::UnityEngine.Vector2) }, null), value);
        }
    }
}
