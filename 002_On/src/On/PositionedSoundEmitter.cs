/*
 * Lets callers wrap PositionedSoundEmitter's constructor with an On-hook. The hook receives orig,
 * the instance, the position and the two floats. It decides whether and with which arguments to
 * call orig, which runs the original constructor body. Subscribing goes through
 * HookEndpointManager.Add and unsubscribing through Remove, each given the constructor found by
 * reflection.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On {
    /// <summary>
    /// Manipulator for PositionedSoundEmitter.
    /// </summary>
    public static class PositionedSoundEmitter {
        /// <summary>
        /// Delegate type for the PositionedSoundEmitter.ctor On-hook. Contains a PositionedSoundEmitter.orig_ctor for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PositionedSoundEmitter self, UnityEngine.Vector2 pos, float vol, float ptch);
        /// <summary>
        /// Reflection matches only the instance constructor with parameters (Vector2, float,
        /// float), public or not. The add and remove accessors repeat this lookup so both act on
        /// the same member, and the delegate passed to remove must be the instance that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PositionedSoundEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PositionedSoundEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the original PositionedSoundEmitter.ctor method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PositionedSoundEmitter self, UnityEngine.Vector2 pos, float vol, float ptch);
    }
}
