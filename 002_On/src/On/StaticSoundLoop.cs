/*
 * Gives mods hooks on StaticSoundLoop's five-argument constructor and on its parameterless Update.
 * The On class registers detours through HookEndpointManager.Add and Remove, and each hook_
 * handler gets an orig_ delegate for the original member plus the instance and arguments. The IL
 * class registers ILContext.Manipulator callbacks through Modify and Unmodify. The constructor is
 * resolved by reflection from the types SoundID, UnityEngine's Vector2, Room and two floats, and
 * the delegates name the floats volume and pitch. No state is kept, and each add or remove repeats
 * the lookup.
 */
using MonoMod;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Collections.Generic;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On
{
    public static class StaticSoundLoop
    {
        /// <summary>
        /// A handler here runs around the constructor and may change any of the five arguments
        /// before calling orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The two float entries cannot be told apart by type, so the lookup checks only
                // their position; the names volume and pitch exist only in the delegates below, in
                // that order.
                HookEndpointManager.Add<hook_ctor>(
                    (MethodBase)typeof(global::StaticSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::SoundID),
                        typeof(Vector2),
                        typeof(global::Room),
                        typeof(float),
                        typeof(float)
                    }, null), value);
            }
            remove
            {
                // Removal repeats the five-type lookup and detaches the handler that was added.
                HookEndpointManager.Remove<hook_ctor>(
                    (MethodBase)typeof(global::StaticSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::SoundID),
                        typeof(Vector2),
                        typeof(global::Room),
                        typeof(float),
                        typeof(float)
                    }, null), value);
            }
        }

        /// <summary>
        /// Wraps Update; the handler receives orig and self and decides whether the original Update
        /// runs.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // The empty Type array selects the Update overload with no parameters.
                HookEndpointManager.Add<hook_Update>(
                    (MethodBase)typeof(global::StaticSoundLoop).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(
                    (MethodBase)typeof(global::StaticSoundLoop).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

		/// <summary>
		/// The original constructor as a hook calls it: self first, then soundID, pos, room, volume
		/// and pitch.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StaticSoundLoop self, global::SoundID soundID, Vector2 pos, global::Room room, float volume, float pitch);

		/// <summary>
		/// The original Update as a hook calls it, taking only the instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::StaticSoundLoop self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(StaticSoundLoop.orig_Update orig, global::StaticSoundLoop self);

		/// <summary>
		/// Handler shape for ctor; its arguments after orig follow orig_ctor exactly, so a handler
		/// can forward them as they are or pass, for example, a different volume.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(StaticSoundLoop.orig_ctor orig, global::StaticSoundLoop self, global::SoundID soundID, Vector2 pos, global::Room room, float volume, float pitch);
    }
}
namespace IL
{
    public static class StaticSoundLoop
    {
        /// <summary>
        /// IL counterpart of the ctor event; it resolves the constructor from the same five types
        /// in the same order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.StaticSoundLoop.hook_ctor>(
                    (MethodBase)typeof(global::StaticSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::SoundID),
                        typeof(Vector2),
                        typeof(global::Room),
                        typeof(float),
                        typeof(float)
                    }, null), value);
            }
            remove
            {
                // Unmodify needs the manipulator that was given to Modify for this constructor.
                HookEndpointManager.Unmodify<On.StaticSoundLoop.hook_ctor>(
                    (MethodBase)typeof(global::StaticSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::SoundID),
                        typeof(Vector2),
                        typeof(global::Room),
                        typeof(float),
                        typeof(float)
                    }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Modify is typed with On.StaticSoundLoop.hook_Update, whose parameters match the
                // Update being rewritten.
                HookEndpointManager.Modify<On.StaticSoundLoop.hook_Update>(
                    (MethodBase)typeof(global::StaticSoundLoop).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.StaticSoundLoop.hook_Update>(
                    (MethodBase)typeof(global::StaticSoundLoop).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
