/*
 * Lets callers rewrite the IL of DisembodiedLoopEmitter's constructor through an event. Adding a
 * manipulator passes it to HookEndpointManager.Modify with the reflected constructor, and removing
 * it calls Unmodify with the same constructor.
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
    /// Manipulator for DisembodiedLoopEmitter.
    /// </summary>
    public static class DisembodiedLoopEmitter {

        /// <summary>
        /// The search covers public and non-public instance constructors and matches only the
        /// signature (float, float, float), so another overload is never the one modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.DisembodiedLoopEmitter.hook_ctor>(typeof(global::DisembodiedLoopEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.DisembodiedLoopEmitter.hook_ctor>(typeof(global::DisembodiedLoopEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
    }
}
