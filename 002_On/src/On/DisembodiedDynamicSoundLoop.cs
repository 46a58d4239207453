/*
 * Provides two ways to hook two members of DisembodiedDynamicSoundLoop: its constructor, which
 * takes an UpdatableAndDeletable owner, and its parameterless InitSound. Events in the On class
 * register detours with HookEndpointManager.Add and Remove. Each handler is handed an orig_
 * delegate that runs the original member, plus the instance and its arguments. Events in the IL
 * class pass ILContext.Manipulator callbacks to Modify and Unmodify to rewrite the member's
 * instructions. Targets are found by reflection inside every accessor, so the classes hold no
 * state and need no setup.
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
    /// <summary>
    /// Shares its name with the game type it hooks; the code refers to that type through global::
    /// to keep the two apart.
    /// </summary>
    public static class DisembodiedDynamicSoundLoop
    {
        /// <summary>
        /// A handler subscribed here runs in place of the constructor and chooses when, or whether,
        /// to call orig with the owner.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor matches the single UpdatableAndDeletable parameter exactly; a
                // constructor with a different parameter list is not selected.
                HookEndpointManager.Add<hook_ctor>(
                    (MethodBase)typeof(global::DisembodiedDynamicSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UpdatableAndDeletable)
                    }, null), value);
            }
            remove
            {
                // Removal does the same reflection lookup so it reaches the same constructor
                // before detaching the handler.
                HookEndpointManager.Remove<hook_ctor>(
                    (MethodBase)typeof(global::DisembodiedDynamicSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UpdatableAndDeletable)
                    }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless InitSound; the handler receives orig and self only.
        /// </summary>
        public static event hook_InitSound InitSound
        {
            add
            {
                HookEndpointManager.Add<hook_InitSound>(
                    (MethodBase)typeof(global::DisembodiedDynamicSoundLoop).GetMethod("InitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unsubscribing with -= passes through here and needs the delegate instance that
                // was added.
                HookEndpointManager.Remove<hook_InitSound>(
                    (MethodBase)typeof(global::DisembodiedDynamicSoundLoop).GetMethod("InitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

		/// <summary>
		/// Calling form of the original constructor: self first, then owner, in the order the
		/// constructor declares them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DisembodiedDynamicSoundLoop self, global::UpdatableAndDeletable owner);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitSound(global::DisembodiedDynamicSoundLoop self);

		/// <summary>
		/// Handler signature for ctor: orig, then the same self and owner that orig_ctor expects,
		/// so a handler can forward the owner or swap it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DisembodiedDynamicSoundLoop.orig_ctor orig, global::DisembodiedDynamicSoundLoop self, global::UpdatableAndDeletable owner);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitSound(DisembodiedDynamicSoundLoop.orig_InitSound orig, global::DisembodiedDynamicSoundLoop self);
    }
}
namespace IL
{
    public static class DisembodiedDynamicSoundLoop
    {
        /// <summary>
        /// Edits the constructor's IL rather than wrapping it; the constructor is found with the
        /// same flags and single parameter type as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.DisembodiedDynamicSoundLoop.hook_ctor>(
                    (MethodBase)typeof(global::DisembodiedDynamicSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UpdatableAndDeletable)
                    }, null), value);
            }
            remove
            {
                // Unmodify must be given the manipulator that was passed to Modify for this
                // constructor.
                HookEndpointManager.Unmodify<On.DisembodiedDynamicSoundLoop.hook_ctor>(
                    (MethodBase)typeof(global::DisembodiedDynamicSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UpdatableAndDeletable)
                    }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator InitSound
        {
            add
            {
                // The generic argument is the hook delegate type from the On class, matching
                // InitSound's signature.
                HookEndpointManager.Modify<On.DisembodiedDynamicSoundLoop.hook_InitSound>(
                    (MethodBase)typeof(global::DisembodiedDynamicSoundLoop).GetMethod("InitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.DisembodiedDynamicSoundLoop.hook_InitSound>(
                    (MethodBase)typeof(global::DisembodiedDynamicSoundLoop).GetMethod("InitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
