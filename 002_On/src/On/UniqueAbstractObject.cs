using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod;
using UnityEngine;
using RWCustom;
using System.Security;
using System.Security.Permissions;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // type or member is obsolete
namespace On
{
	/// <summary>
	/// Unlike the two resistance hooks, self is passed by value here, so a hook cannot swap the
	/// instance, only act on it.
	/// </summary>
	public static class UniqueAbstractObject
	{
		/// <summary>
		/// Provides access to the methods prior to a manual detour via <see cref="IDetour.GenerateTrampoline{T}"/>.
		/// </summary>
		/// <param name="self">A <see cref="global::UniqueAbstractObject"/>.</param>
		/// <param name="world">A <see cref="global::World"/>.</param>
		/// <param name="type">An <see cref="global::AbstractPhysicalObject.AbstractObjectType"/>.</param>
		/// <param name="realizedObject">A <see cref="global::PhysicalObject"/>.</param>
		/// <param name="pos">A <see cref="global::WorldCoordinate"/>.</param>
		/// <param name="ID">An <see cref="global::EntityID"/>.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UniqueAbstractObject self, global::World world, global::AbstractPhysicalObject.AbstractObjectType type, global::PhysicalObject realizedObject, global::WorldCoordinate pos, global::EntityID ID);
		/// <summary>
		/// A delegate for the <see cref="ctor"/> hook.
		/// </summary>
		/// <param name="orig">A delegate to the previously defined method. Skip invoking to block original code from running.</param>
		/// <param name="self">A <see cref="global::UniqueAbstractObject"/>.</param>
		/// <param name="world">A <see cref="global::World"/>.</param>
		/// <param name="type">An <see cref="global::AbstractPhysicalObject.AbstractObjectType"/>.</param>
		/// <param name="realizedObject">A <see cref="global::PhysicalObject"/>.</param>
		/// <param name="pos">A <see cref="global::WorldCoordinate"/>.</param>
		/// <param name="ID">An <see cref="global::EntityID"/>.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UniqueAbstractObject self, global::World world, global::AbstractPhysicalObject.AbstractObjectType type, global::PhysicalObject realizedObject, global::WorldCoordinate pos, global::EntityID ID);

        /// <summary>
        /// Modifies the constructor of <see cref="global::UniqueAbstractObject"/>, adding code to it which runs when the constructor is called.
        /// This code is passed inside of a <see cref="hook_ctor"/> delegate.
        /// Any number of <see cref="hook_ctor"/>s may be attached as detours (hooks).
        /// </summary>
        public static event hook_ctor ctor
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            add
            {
                // All five parameter types must appear in declaration order, world, type,
                // realizedObject, pos, ID; a mismatch makes GetConstructor return null and the add
                // has no constructor to target.
                HookEndpointManager.Add<hook_ctor>((MethodBase)(MethodBase)typeof(global::UniqueAbstractObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID) }, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            remove
            {
                // Must repeat the add lookup exactly so the same hook_ctor is detached from the
                // same constructor.
                HookEndpointManager.Remove<hook_ctor>((MethodBase)(MethodBase)typeof(global::UniqueAbstractObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID) }, null), value);
            }
        }

    }
}

namespace IL
{
	public static class UniqueAbstractObject
    {
        /// <summary>
        /// Rewrites the constructor body of UniqueAbstractObject; the five-type lookup must match
        /// the On.UniqueAbstractObject.ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.UniqueAbstractObject.hook_ctor>((MethodBase)(MethodBase)typeof(global::UniqueAbstractObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UniqueAbstractObject.hook_ctor>((MethodBase)(MethodBase)typeof(global::UniqueAbstractObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::AbstractPhysicalObject.AbstractObjectType), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID) }, null), value);
            }
        }
    }
}
