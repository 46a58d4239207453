/*
 * Provides one IL-editing event for the global ChunkGlue constructor that takes two BodyChunk
 * values and a Vector2; subscribed manipulators go to HookEndpointManager.Modify and removed ones
 * go to Unmodify, keyed by On.ChunkGlue.hook_ctor.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace IL {
    public static class ChunkGlue {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.ChunkGlue.hook_ctor>(typeof(global::ChunkGlue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::BodyChunk), typeof(global::BodyChunk), typeof(UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Unmodify<On.ChunkGlue.hook_ctor>(typeof(global::ChunkGlue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::BodyChunk), typeof(global::BodyChunk), typeof(UnityEngine.Vector2)}, null), value);
        }

    }
}
