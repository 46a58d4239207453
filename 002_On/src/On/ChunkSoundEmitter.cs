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
    /// Manipulator for ChunkSoundEmitter.
    /// </summary>
    public static class ChunkSoundEmitter {
        /// <summary>
        /// Delegate type for the ChunkSoundEmitter.ctor On-hook. Contains a ChunkSoundEmitter.orig_ctor for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ChunkSoundEmitter self, global::BodyChunk chunk, float vol, float ptch);
        /// <summary>
        /// Detours the constructor taking a BodyChunk, then volume, then pitch. The handler
        /// receives the chunk before the original runs, so it can change the arguments it passes on
        /// to orig.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ChunkSoundEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ChunkSoundEmitter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Delegate type for the original ChunkSoundEmitter.ctor method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ChunkSoundEmitter self, global::BodyChunk chunk, float vol, float ptch);

        /// <summary>
        /// Delegate type for the ChunkSoundEmitter.Update On-hook. Contains a ChunkSoundEmitter.orig_Update for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ChunkSoundEmitter self, bool eu);
        /// <summary>
        /// Detours ChunkSoundEmitter's own Update(bool), found on that type. It is a separate
        /// target from SoundEmitter.Update, so a hook on one does not cover calls that only reach
        /// the other.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::ChunkSoundEmitter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ChunkSoundEmitter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Delegate type for the original ChunkSoundEmitter.Update method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ChunkSoundEmitter self, bool eu);
    }
}
