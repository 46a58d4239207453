/*
 * Offers one On-style detour event on the global ChunkGlue constructor with parameters BodyChunk,
 * BodyChunk and Vector2. Subscribing passes the handler to HookEndpointManager.Add and
 * unsubscribing passes it to Remove, while the two delegates below define what the handler and the
 * original receive.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class ChunkGlue {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ChunkGlue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::BodyChunk), typeof(global::BodyChunk), typeof(UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ChunkGlue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::BodyChunk), typeof(global::BodyChunk), typeof(UnityEngine.Vector2)}, null), value);
        }

        /// <summary>
        /// Unlike the BodyPart delegates, self is passed by ref here, so a handler must forward it
        /// to orig with ref, and any assignment to self in the handler or in orig reaches the
        /// caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::ChunkGlue self, global::BodyChunk moveChunk, global::BodyChunk otherChunk, UnityEngine.Vector2 relativePos);

        /// <summary>
        /// The handler receives moveChunk, otherChunk and relativePos in the same order as the
        /// constructor lookup above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::ChunkGlue self, global::BodyChunk moveChunk, global::BodyChunk otherChunk, UnityEngine.Vector2 relativePos);
    }
}
