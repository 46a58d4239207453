/*
 * Lets callers wrap BringGuideToPlayerEvent's static BringGuide(World, float) and its
 * parameterless constructor with hook delegates through same-named events. Each hook delegate
 * receives an orig delegate as its first argument, and calling orig runs the hooked member. Add
 * and remove resolve the same target by reflection and pass it to HookEndpointManager.Add or
 * Remove.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591

namespace On {
    public static class BringGuideToPlayerEvent {
        private const BindingFlags self_flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private const BindingFlags static_flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Hides the delegate type from editor listings while keeping it public for hook
        /// signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate OverseerAbstractAI orig_BringGuide(World world, float minLike);
        /// <summary>
        /// A handler returns BringGuide's OverseerAbstractAI itself, so it may pass orig's result
        /// through, replace it, or never call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate OverseerAbstractAI hook_BringGuide(orig_BringGuide orig, World world, float minLike);
        public static event hook_BringGuide BringGuide {
            add => HookEndpointManager.Add<hook_BringGuide>(typeof(global::BringGuideToPlayerEvent).GetMethod("BringGuide", static_flags, null, new Type[]{typeof(World),typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_BringGuide>(typeof(global::BringGuideToPlayerEvent).GetMethod("BringGuide", static_flags, null, new Type[]{typeof(World),typeof(float)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BringGuideToPlayerEvent self);
        /// <summary>
        /// self is the instance being constructed, and calling orig runs the constructor body on
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BringGuideToPlayerEvent self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::BringGuideToPlayerEvent).GetConstructor(self_flags, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BringGuideToPlayerEvent).GetConstructor(self_flags, null, new Type[]{}, null), value);
        }
    }
}
