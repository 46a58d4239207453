/*
 * Lets callers wrap RectSoundEmitter's constructor with an On-hook. The hook gets orig, the
 * instance, the FloatRect and the two floats. It can call orig to run the original body, with the
 * same or altered arguments. Adding registers it through HookEndpointManager.Add and removing
 * detaches it through Remove, both on the constructor located by reflection.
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
    /// Manipulator for RectSoundEmitter.
    /// </summary>
    public static class RectSoundEmitter {
        /// <summary>
        /// Delegate type for the RectSoundEmitter.ctor On-hook. Contains a RectSoundEmitter.orig_ctor for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RectSoundEmitter self, global::FloatRect rect, float vol, float ptch);
        /// <summary>
        /// The lookup accepts only an instance constructor with exactly (FloatRect, float, float)
        /// across public and non-public members. The orig_ctor delegate takes the instance as its
        /// first parameter so the hook can pass it back when invoking the original.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RectSoundEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FloatRect), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RectSoundEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FloatRect), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the original RectSoundEmitter.ctor method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RectSoundEmitter self, global::FloatRect rect, float vol, float ptch);
    }
}
