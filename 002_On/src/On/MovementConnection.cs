/*
 * Exposes MovementConnection's parameterless ToString and its four-argument constructor as static
 * events for run-time detours and IL rewrites through MonoMod. Each On event finds its target by
 * reflection with public, non-public and instance flags and passes a hook_ handler to
 * HookEndpointManager.Add or Remove. Each IL event finds the same target and passes an
 * ILContext.Manipulator to Modify or Unmodify. Nothing is cached, and a handler is only taken off
 * by removing the delegate instance that was added.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Debug = UnityEngine.Debug;
using File = System.IO.File;
using MonoMod;
using RWCustom;




namespace On
{
	/// <summary>
	/// Manual On (hook) helper
	/// </summary>
	public static class MovementConnection
	{
		/// <summary>
		/// Returns the string the original ToString produces for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::MovementConnection self);
		/// <summary>
		/// The string a hook returns is what callers of ToString on that MovementConnection get
		/// back. The hook can decorate orig(self)'s result or ignore it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(MovementConnection.orig_ToString orig, global::MovementConnection self);

		/// <summary>
		/// Subscribing reads On.MovementConnection.ToString += handler. The empty Type[] selects
		/// the ToString overload without parameters.
		/// </summary>
		public static event hook_ToString ToString
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
				typeof(global::MovementConnection).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
				typeof(global::MovementConnection).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Parameters follow the constructor's order: type, startCoord, destinationCoord, distance.
		/// Swapping the two WorldCoordinate arguments when calling orig still compiles because they
		/// share a type, so keep the order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MovementConnection self, global::MovementConnection.MovementType type, global::WorldCoordinate startCoord, global::WorldCoordinate destinationCoord, int distance);
		/// <summary>
		/// A hook can alter any of the four arguments before calling orig, for example raising
		/// distance, and the original constructor then stores what it is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(MovementConnection.orig_ctor orig, global::MovementConnection self, global::MovementConnection.MovementType type, global::WorldCoordinate startCoord, global::WorldCoordinate destinationCoord, int distance);

		/// <summary>
		/// The Type[] lists MovementType, WorldCoordinate twice, then Int32, which picks exactly
		/// the four-argument constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
				typeof(global::MovementConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::MovementConnection.MovementType), typeof(global::WorldCoordinate), typeof(global::WorldCoordinate), typeof(System.Int32) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
				typeof(global::MovementConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::MovementConnection.MovementType), typeof(global::WorldCoordinate), typeof(global::WorldCoordinate), typeof(System.Int32) }, null), value);
		}
	}
}



namespace IL
{
	/// <summary>
	/// Manual IL (edit) helper
	/// </summary>
	public static class MovementConnection
	{
		/// <summary>
		/// IL edits to the parameterless ToString, keyed by On.MovementConnection.hook_ToString.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToString
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MovementConnection.hook_ToString>(
				typeof(global::MovementConnection).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MovementConnection.hook_ToString>(
				typeof(global::MovementConnection).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// IL edits to the four-argument constructor, resolved with the same Type[] as the On ctor
		/// event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MovementConnection.hook_ctor>(
				typeof(global::MovementConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::MovementConnection.MovementType), typeof(global::WorldCoordinate), typeof(global::WorldCoordinate), typeof(System.Int32) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MovementConnection.hook_ctor>(
				typeof(global::MovementConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::MovementConnection.MovementType), typeof(global::WorldCoordinate), typeof(global::WorldCoordinate), typeof(System.Int32) }, null), value);
		}
	}

}
