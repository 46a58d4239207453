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
	/// self is passed by ref, so a hook works on the instance under construction in place rather
	/// than on a separate value.
	/// </summary>
	public static class TileConnectionResistance
	{
		/// <summary>
		/// Provides access to the methods prior to a manual detour via <see cref="IDetour.GenerateTrampoline{T}"/>.
		/// </summary>
		/// <param name="self">A <see cref="global::TileConnectionResistance"/>.</param>
		/// <param name="movementType">A <see cref="global::MovementConnection.MovementType"/>.</param>
		/// <param name="resistance">A <see cref="float"/>.</param>
		/// <param name="legality">A <see cref="global::PathCost.Legality"/>.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::TileConnectionResistance self, global::MovementConnection.MovementType movementType, float resistance, global::PathCost.Legality legality);
		/// <summary>
		/// A delegate for the <see cref="ctor"/> hook.
		/// </summary>
		/// <param name="orig">A delegate to the previously defined method. Skip invoking to block original code from running.</param>
		/// <param name="self">A <see cref="global::TileConnectionResistance"/>.</param>
		/// <param name="movementType">A <see cref="global::MovementConnection.MovementType"/>.</param>
		/// <param name="resistance">A <see cref="float"/>.</param>
		/// <param name="legality">A <see cref="global::PathCost.Legality"/>.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::TileConnectionResistance self, global::MovementConnection.MovementType movementType, float resistance, global::PathCost.Legality legality);

        /// <summary>
        /// Any number of hook_ctor delegates may be attached; skipping orig stops the constructor
        /// body from running.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Instance flag is needed to find a constructor, and the type order
                // movementType, resistance, legality must match its declaration or GetConstructor
                // returns null.
                HookEndpointManager.Add<hook_ctor>((MethodBase)(MethodBase)typeof(global::TileConnectionResistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MovementConnection.MovementType), typeof(float), typeof(global::PathCost.Legality) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)(MethodBase)typeof(global::TileConnectionResistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MovementConnection.MovementType), typeof(float), typeof(global::PathCost.Legality) }, null), value);
            }
        }
	}
}

namespace IL
{
	public static class TileConnectionResistance
    {
        /// <summary>
        /// Rewrites the constructor body; the constructor lookup must be kept identical to the one
        /// in On.TileConnectionResistance.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.TileConnectionResistance.hook_ctor>((MethodBase)(MethodBase)typeof(global::TileConnectionResistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MovementConnection.MovementType), typeof(float), typeof(global::PathCost.Legality) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TileConnectionResistance.hook_ctor>((MethodBase)(MethodBase)typeof(global::TileConnectionResistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MovementConnection.MovementType), typeof(float), typeof(global::PathCost.Legality) }, null), value);
            }
        }
    }
}
