/*
 * Lets callers wrap DisembodiedLoopEmitter's constructor with an On-hook. A hook_ctor receives an
 * orig_ctor for the original constructor, the instance and the three float arguments. It can run
 * the original body by calling orig, or change the arguments first. Subscribing registers it with
 * HookEndpointManager.Add, and unsubscribing calls Remove on the same reflected constructor.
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
    /// Manipulator for DisembodiedLoopEmitter.
    /// </summary>
    public static class DisembodiedLoopEmitter {
        /// <summary>
        /// Delegate type for the DisembodiedLoopEmitter.ctor On-hook. Contains a DisembodiedLoopEmitter.orig_ctor for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DisembodiedLoopEmitter self, float vol, float ptch, float pan);
        /// <summary>
        /// The event is keyed on the constructor taking exactly (float, float, float), found among
        /// public and non-public instance constructors.
        /// </summary>
        public static event hook_ctor ctor {
            // Add attaches the hook to that constructor, so the hook runs each time such an
            // emitter is constructed.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DisembodiedLoopEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            // Remove must get the same delegate instance that was added in order to detach it.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DisembodiedLoopEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the original DisembodiedLoopEmitter.ctor method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DisembodiedLoopEmitter self, float vol, float ptch, float pan);
    }
}
