/*
 * Lets callers rewrite the IL of PositionedSoundEmitter's constructor through an event.
 * Subscribing hands the manipulator to HookEndpointManager.Modify with the constructor found by
 * reflection, and unsubscribing calls Unmodify after the same lookup.
 */
#pragma warning disable CS1591

using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;

namespace IL {
    /// <summary>
    /// Manipulator for PositionedSoundEmitter.
    /// </summary>
    public static class PositionedSoundEmitter {

        /// <summary>
        /// Only a constructor taking exactly (Vector2, float, float) matches; visibility does not
        /// matter because both Public and NonPublic flags are set.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.PositionedSoundEmitter.hook_ctor>(typeof(global::PositionedSoundEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.PositionedSoundEmitter.hook_ctor>(typeof(global::PositionedSoundEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
        }
    }
}
