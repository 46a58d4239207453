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
	/// self is passed by ref in these delegates, so the constructor runs on the caller's storage
	/// and a hook can read or replace the value being built.
	/// </summary>
	public static class TileTypeResistance
	{
		/// <summary>
		/// Provides access to the methods prior to a manual detour via <see cref="IDetour.GenerateTrampoline{T}"/>.
		/// </summary>
		/// <param name="self">A <see cref="global::TileTypeResistance"/>.</param>
		/// <param name="accessibility">A <see cref="global::AItile.Accessibility"/>.</param>
		/// <param name="resistance">A <see cref="float"/>.</param>
		/// <param name="legality">A <see cref="global::PathCost.Legality"/>.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::TileTypeResistance self, global::AItile.Accessibility accessibility, float resistance, global::PathCost.Legality legality);
		/// <summary>
		/// A delegate for the <see cref="ctor"/> hook.
		/// </summary>
		/// <param name="orig">A delegate to the previously defined method. Skip invoking to block original code from running.</param>
		/// <param name="self">A <see cref="global::TileTypeResistance"/>.</param>
		/// <param name="accessibility">A <see cref="global::AItile.Accessibility"/>.</param>
		/// <param name="resistance">A <see cref="float"/>.</param>
		/// <param name="legality">A <see cref="global::PathCost.Legality"/>.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::TileTypeResistance self, global::AItile.Accessibility accessibility, float resistance, global::PathCost.Legality legality);

        /// <summary>
        /// Any number of hook_ctor delegates may be attached; each receives orig and decides
        /// whether the constructor body runs by calling it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Instance flag is required because constructors are instance members; the
                // parameter types must stay in the order accessibility, resistance, legality.
                HookEndpointManager.Add<hook_ctor>((MethodBase)(MethodBase)typeof(global::TileTypeResistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AItile.Accessibility), typeof(float), typeof(global::PathCost.Legality) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)(MethodBase)typeof(global::TileTypeResistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AItile.Accessibility), typeof(float), typeof(global::PathCost.Legality) }, null), value);
            }
        }
	}
}

namespace IL
{
	public static class TileTypeResistance
    {
        /// <summary>
        /// Rewrites the constructor body itself; the lookup must match the
        /// On.TileTypeResistance.ctor event so both act on the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.TileTypeResistance.hook_ctor>((MethodBase)(MethodBase)typeof(global::TileTypeResistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AItile.Accessibility), typeof(float), typeof(global::PathCost.Legality) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.TileTypeResistance.hook_ctor>((MethodBase)(MethodBase)typeof(global::TileTypeResistance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AItile.Accessibility), typeof(float), typeof(global::PathCost.Legality) }, null), value);
            }
        }
    }
}
