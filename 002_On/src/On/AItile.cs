/*
 * Lets mods detour or rewrite, at run time, the AItile constructor that takes an
 * AItile.Accessibility and an int waterInt. The On event passes hook_ctor handlers to
 * HookEndpointManager.Add and Remove. The IL event passes ILContext manipulators to Modify and
 * Unmodify for the same constructor.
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
	public static class AItile
	{
		/// <summary>
		/// Constructor signature with the new AItile first, then the Accessibility value and
		/// waterInt in declaration order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AItile self, global::AItile.Accessibility a, int waterInt);
		/// <summary>
		/// A hook can change a or waterInt before passing them to orig, which then builds the tile
		/// from the changed values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(AItile.orig_ctor orig, global::AItile self, global::AItile.Accessibility a, int waterInt);

		/// <summary>
		/// typeof(System.Int32) is the reflected form of int. The Type[] of Accessibility then
		/// Int32 must match the constructor's parameter order, or GetConstructor returns null.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
				typeof(global::AItile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AItile.Accessibility), typeof(System.Int32) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
				typeof(global::AItile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AItile.Accessibility), typeof(System.Int32) }, null), value);
		}
	}
}



namespace IL
{
	/// <summary>
	/// Manual IL (edit) helper
	/// </summary>
	public static class AItile
	{
		/// <summary>
		/// Manipulators added here edit the instructions of that same constructor. Remove them with
		/// the delegate instance that was added.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AItile.hook_ctor>(
				typeof(global::AItile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AItile.Accessibility), typeof(System.Int32) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AItile.hook_ctor>(
				typeof(global::AItile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AItile.Accessibility), typeof(System.Int32) }, null), value);
		}
	}

}
