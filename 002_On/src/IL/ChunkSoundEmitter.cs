/*
 * Lets callers rewrite the IL of ChunkSoundEmitter's constructor and Update(bool) by subscribing
 * an ILContext.Manipulator. Each accessor finds the target member by reflection and passes it with
 * the manipulator to HookEndpointManager: Modify on add, Unmodify on remove. The generic argument
 * names the On-hook delegate type for the same member.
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
    /// Manipulator for ChunkSoundEmitter.
    /// </summary>
    public static class ChunkSoundEmitter {

        /// <summary>
        /// The lookup matches only a constructor taking exactly (BodyChunk, float, float), whether
        /// public or not; the remove accessor repeats the same lookup so it reaches the member the
        /// add accessor modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.ChunkSoundEmitter.hook_ctor>(typeof(global::ChunkSoundEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.ChunkSoundEmitter.hook_ctor>(typeof(global::ChunkSoundEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Passing typeof(bool) selects the Update overload with one bool parameter, so any other
        /// Update overload is left alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.ChunkSoundEmitter.hook_Update>(typeof(global::ChunkSoundEmitter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.ChunkSoundEmitter.hook_Update>(typeof(global::ChunkSoundEmitter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
    }
}
