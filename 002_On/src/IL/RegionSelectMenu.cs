/*
 * Lets mod code change the game's RegionSelectMenu at two points: its constructor taking a
 * RainWorld, and its parameterless Select method. The IL class takes ILContext.Manipulator
 * callbacks and hands them to HookEndpointManager.Modify or Unmodify, so they can rewrite the
 * target's instruction body. The On class declares orig/hook delegate pairs and hands hook
 * callbacks to HookEndpointManager.Add or Remove, so they run in place of the target. Every
 * accessor finds its target afresh by reflection with an exact parameter list, so attaching and
 * detaching always resolve the same member.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System.ComponentModel;
using UnityEngine;
using Vector2 = UnityEngine.Vector2;
using System.Reflection;
using MonoMod.Utils;
using System.Collections.Generic;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL
{
	/// <summary>
	/// Static event holder: subscribing with += installs an IL manipulator on a RegionSelectMenu
	/// member, and -= detaches it again.
	/// </summary>
	public static class RegionSelectMenu
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is looked up among public and non-public instance constructors
				// whose only parameter is a RainWorld, and the On hook delegate type is given as
				// the generic argument.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RegionSelectMenu.hook_ctor>(typeof(global::RegionSelectMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RainWorld) }, null), value);
			}
			remove
			{
				// Uses the same lookup as add, so the manipulator is detached from the constructor
				// it was attached to; pass the same delegate instance that was subscribed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RegionSelectMenu.hook_ctor>(typeof(global::RegionSelectMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RainWorld) }, null), value);
			}
		}

		/// <summary>
		/// The empty Type array picks the Select overload with no parameters; an overload that
		/// takes arguments would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Select
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RegionSelectMenu.hook_Select>(typeof(global::RegionSelectMenu).GetMethod("Select", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RegionSelectMenu.hook_Select>(typeof(global::RegionSelectMenu).GetMethod("Select", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}

namespace On
{
	/// <summary>
	/// Holds the delegate types and events for detouring RegionSelectMenu. A hook gets the original
	/// as orig and must call it to keep the original behaviour.
	/// </summary>
	public static class RegionSelectMenu
	{
		/// <summary>
		/// Signature of the original constructor as the hook sees it: the instance under
		/// construction followed by the RainWorld argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RegionSelectMenu self, global::RainWorld rw);

		/// <summary>
		/// Hidden from IntelliSense like orig_ctor; the hook body chooses whether, and when,
		/// orig(self, rw) runs relative to its own code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RegionSelectMenu self, global::RainWorld rw);

		public static event hook_ctor ctor
		{
			add
			{
				// HookEndpointManager.Add detours the constructor found by the same reflection
				// lookup as the IL event, so both kinds of change apply to one member.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RegionSelectMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RainWorld) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RegionSelectMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RainWorld) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Select(global::RegionSelectMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Select(orig_Select orig, global::RegionSelectMenu self);

		public static event hook_Select Select
		{
			add
			{
				// Same empty parameter list as the IL Select event, so the hook wraps the
				// parameterless Select.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Select>(typeof(global::RegionSelectMenu).GetMethod("Select", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Select>(typeof(global::RegionSelectMenu).GetMethod("Select", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
