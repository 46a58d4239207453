/*
 * Lets callers rewrite the IL of RectSoundEmitter's constructor through an event. Adding calls
 * HookEndpointManager.Modify and removing calls Unmodify, each with the constructor found by
 * reflection and the given manipulator.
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
    /// Manipulator for RectSoundEmitter.
    /// </summary>
    public static class RectSoundEmitter {

        /// <summary>
        /// The lookup matches only the instance constructor taking (FloatRect, float, float),
        /// public or not; add and remove repeat it identically so both refer to one member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.RectSoundEmitter.hook_ctor>(typeof(global::RectSoundEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FloatRect), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RectSoundEmitter.hook_ctor>(typeof(global::RectSoundEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FloatRect), typeof(float), typeof(float) }, null), value);
        }
    }
}
