/*
 * Lets callers rewrite the IL of three SoundEmitter members: the constructor, Update(bool) and
 * Destroy(). Each event resolves its member by reflection over public and non-public instance
 * members with an exact parameter list. It then passes that member and the manipulator to
 * HookEndpointManager.Modify on subscribe and Unmodify on unsubscribe. The generic argument names
 * the matching On-hook delegate type.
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
    /// Manipulator for SoundEmitter.
    /// </summary>
    public static class SoundEmitter {

        /// <summary>
        /// The constructor is matched on exactly two float parameters, so a constructor with any
        /// other signature is not the one modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.SoundEmitter.hook_ctor>(typeof(global::SoundEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SoundEmitter.hook_ctor>(typeof(global::SoundEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// The single-bool parameter list selects Update(bool) rather than any other Update
        /// overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.SoundEmitter.hook_Update>(typeof(global::SoundEmitter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.SoundEmitter.hook_Update>(typeof(global::SoundEmitter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// An empty Type array matches only the parameterless Destroy, so an overload with
        /// parameters is never chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Destroy {
            add => HookEndpointManager.Modify<On.SoundEmitter.hook_Destroy>(typeof(global::SoundEmitter).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SoundEmitter.hook_Destroy>(typeof(global::SoundEmitter).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
