/*
 * Exposes hooks on two members of RectangularDynamicSoundLoop: its three-argument constructor,
 * which takes an UpdatableAndDeletable owner, a FloatRect and a Room, and its parameterless
 * InitSound. The On class adds and removes detours through HookEndpointManager. A hook_ handler
 * receives an orig_ delegate for the original member, followed by the instance and its arguments,
 * and may call orig with the same or changed values. The IL class instead registers
 * ILContext.Manipulator callbacks through Modify and Unmodify to rewrite instructions. Every
 * accessor finds its target by reflection when called and stores nothing.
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
    public static class RectangularDynamicSoundLoop
    {
        /// <summary>
        /// Handlers wrap the constructor and see all three arguments before orig runs, so they can
        /// replace the rectangle or room that is passed on.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The parameter types must appear in this exact order because GetConstructor
                // matches them by position; with a reordered array the lookup returns null.
                HookEndpointManager.Add<hook_ctor>(
                    (MethodBase)typeof(global::RectangularDynamicSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UpdatableAndDeletable),
                        typeof(global::FloatRect),
                        typeof(global::Room)
                    }, null), value);
            }
            remove
            {
                // Removal builds the identical type array so it resolves the same constructor the
                // handler was added to.
                HookEndpointManager.Remove<hook_ctor>(
                    (MethodBase)typeof(global::RectangularDynamicSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UpdatableAndDeletable),
                        typeof(global::FloatRect),
                        typeof(global::Room)
                    }, null), value);
            }
        }

        /// <summary>
        /// Wraps InitSound; the empty Type array below selects the overload taking no arguments.
        /// </summary>
        public static event hook_InitSound InitSound
        {
            add
            {
                HookEndpointManager.Add<hook_InitSound>(
                    (MethodBase)typeof(global::RectangularDynamicSoundLoop).GetMethod("InitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaches the InitSound handler that was added; the lookup matches the one in
                // add.
                HookEndpointManager.Remove<hook_InitSound>(
                    (MethodBase)typeof(global::RectangularDynamicSoundLoop).GetMethod("InitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

		/// <summary>
		/// The original constructor as seen from a hook: self, then owner, rect and room in
		/// declared order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RectangularDynamicSoundLoop self, global::UpdatableAndDeletable owner, global::FloatRect rect, global::Room room);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitSound(global::RectangularDynamicSoundLoop self);

		/// <summary>
		/// Handler shape for ctor; the trailing owner, rect and room line up one-to-one with
		/// orig_ctor, so they can be forwarded directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(RectangularDynamicSoundLoop.orig_ctor orig, global::RectangularDynamicSoundLoop self, global::UpdatableAndDeletable owner, global::FloatRect rect, global::Room room);

		/// <summary>
		/// InitSound hook: only orig and self, because the target takes no arguments.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitSound(RectangularDynamicSoundLoop.orig_InitSound orig, global::RectangularDynamicSoundLoop self);
    }
}
namespace IL
{
    public static class RectangularDynamicSoundLoop
    {
        /// <summary>
        /// IL edit of the three-argument constructor, resolved exactly as the On event resolves it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is On.RectangularDynamicSoundLoop.hook_ctor, whose
                // parameters match the constructor being modified.
                HookEndpointManager.Modify<On.RectangularDynamicSoundLoop.hook_ctor>(
                    (MethodBase)typeof(global::RectangularDynamicSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UpdatableAndDeletable),
                        typeof(global::FloatRect),
                        typeof(global::Room)
                    }, null), value);
            }
            remove
            {
                // Unmodify takes the same lookup and the manipulator that was passed to Modify.
                HookEndpointManager.Unmodify<On.RectangularDynamicSoundLoop.hook_ctor>(
                    (MethodBase)typeof(global::RectangularDynamicSoundLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UpdatableAndDeletable),
                        typeof(global::FloatRect),
                        typeof(global::Room)
                    }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator InitSound
        {
            add
            {
                // Modifies InitSound's instructions; the empty Type array excludes any overload
                // that has parameters.
                HookEndpointManager.Modify<On.RectangularDynamicSoundLoop.hook_InitSound>(
                    (MethodBase)typeof(global::RectangularDynamicSoundLoop).GetMethod("InitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RectangularDynamicSoundLoop.hook_InitSound>(
                    (MethodBase)typeof(global::RectangularDynamicSoundLoop).GetMethod("InitSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
