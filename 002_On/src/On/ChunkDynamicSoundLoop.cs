/*
 * Lets mods hook two members of ChunkDynamicSoundLoop, its constructor that takes a BodyChunk and
 * its parameterless InitSound, in two forms. The On class registers detours through
 * HookEndpointManager.Add and Remove. Each hook_ delegate receives an orig_ delegate for the
 * original member, plus the same instance and arguments, and decides whether and when to call it.
 * The IL class passes ILContext.Manipulator callbacks to Modify and Unmodify so they can rewrite
 * the member's instructions, typing them with the On hook delegates. Each accessor resolves its
 * target by reflection on every call and keeps no state of its own.
 */
using MonoMod;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Collections.Generic;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On
{
    public static class ChunkDynamicSoundLoop
    {
        /// <summary>
        /// Subscribers wrap the constructor; a handler that never calls orig keeps the original
        /// constructor body from running for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The lookup needs exactly one BodyChunk parameter, mirroring orig_ctor and
                // hook_ctor below; Public, NonPublic and Instance together find the constructor
                // regardless of its access level.
                HookEndpointManager.Add<hook_ctor>(
                    (MethodBase)typeof(global::ChunkDynamicSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::BodyChunk)
                    }, null), value);
            }
            remove
            {
                // Remove resolves the constructor the same way and detaches the handler it is
                // given, which should be the one passed to Add.
                HookEndpointManager.Remove<hook_ctor>(
                    (MethodBase)typeof(global::ChunkDynamicSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::BodyChunk)
                    }, null), value);
            }
        }

        public static event hook_InitSound InitSound
        {
            add
            {
                // An empty Type array restricts the search to the InitSound overload with no
                // parameters.
                HookEndpointManager.Add<hook_InitSound>(
                    (MethodBase)typeof(global::ChunkDynamicSoundLoop).GetMethod("InitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitSound>(
                    (MethodBase)typeof(global::ChunkDynamicSoundLoop).GetMethod("InitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

		/// <summary>
		/// The original constructor as a hook sees it: the new instance as self, then the BodyChunk
		/// argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ChunkDynamicSoundLoop self, global::BodyChunk chunk);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitSound(global::ChunkDynamicSoundLoop self);

		/// <summary>
		/// Hook shape for ctor: orig comes first, then self and chunk, which the handler may
		/// forward to orig unchanged or replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ChunkDynamicSoundLoop.orig_ctor orig, global::ChunkDynamicSoundLoop self, global::BodyChunk chunk);

		/// <summary>
		/// InitSound returns void, so this handler returns void too and passes only self on to
		/// orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitSound(ChunkDynamicSoundLoop.orig_InitSound orig, global::ChunkDynamicSoundLoop self);
    }
}
namespace IL
{
    public static class ChunkDynamicSoundLoop
    {
        /// <summary>
        /// Manipulator counterpart of the ctor event above: it rewrites the constructor's
        /// instructions instead of wrapping the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.ChunkDynamicSoundLoop.hook_ctor>(
                    (MethodBase)typeof(global::ChunkDynamicSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::BodyChunk)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ChunkDynamicSoundLoop.hook_ctor>(
                    (MethodBase)typeof(global::ChunkDynamicSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::BodyChunk)
                    }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator InitSound
        {
            add
            {
                // Modify is typed with the On hook delegate for InitSound, whose orig-plus-self
                // signature matches the target method.
                HookEndpointManager.Modify<On.ChunkDynamicSoundLoop.hook_InitSound>(
                    (MethodBase)typeof(global::ChunkDynamicSoundLoop).GetMethod("InitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ChunkDynamicSoundLoop.hook_InitSound>(
                    (MethodBase)typeof(global::ChunkDynamicSoundLoop).GetMethod("InitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
