/*
 * Lets mod code intercept five members of the game's SelectionMenu: its constructor (headline
 * string and item array), Update, ChangeSelection(int), UpdateLabel and Select. The IL class takes
 * ILContext.Manipulator callbacks that rewrite a target's instructions through
 * HookEndpointManager.Modify and Unmodify. The On class declares an orig/hook delegate pair per
 * target; HookEndpointManager.Add and Remove install or drop detours that receive the original as
 * a callable orig. Every accessor repeats the same reflection lookup, using public and non-public
 * instance members with an exact parameter list. Because of that, the IL and On events for one
 * name always resolve the same member.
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
	/// Subscribing with += rewrites a SelectionMenu member's body, and -= with the same delegate
	/// instance takes the change back out.
	/// </summary>
	public static class SelectionMenu
	{
		/// <summary>
		/// The constructor has no method name to look up, so it is found by parameter types alone.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Matches only the instance constructor taking (string, string[]); another
				// constructor overload would need its own type array.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SelectionMenu.hook_ctor>(typeof(global::SelectionMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string[]) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SelectionMenu.hook_ctor>(typeof(global::SelectionMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string[]) }, null), value);
			}
		}

		/// <summary>
		/// An empty Type array resolves the Update overload with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SelectionMenu.hook_Update>(typeof(global::SelectionMenu).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SelectionMenu.hook_Update>(typeof(global::SelectionMenu).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Targets ChangeSelection with a single int parameter, the same overload the On event of
		/// this name detours.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ChangeSelection
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SelectionMenu.hook_ChangeSelection>(typeof(global::SelectionMenu).GetMethod("ChangeSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SelectionMenu.hook_ChangeSelection>(typeof(global::SelectionMenu).GetMethod("ChangeSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateLabel
		{
			add
			{
				// UpdateLabel takes no arguments, so the lookup again uses an empty type list.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SelectionMenu.hook_UpdateLabel>(typeof(global::SelectionMenu).GetMethod("UpdateLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SelectionMenu.hook_UpdateLabel>(typeof(global::SelectionMenu).GetMethod("UpdateLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Select
		{
			add
			{
				// The parameterless Select is resolved with an empty type list, as the matching On
				// event also does.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SelectionMenu.hook_Select>(typeof(global::SelectionMenu).GetMethod("Select", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SelectionMenu.hook_Select>(typeof(global::SelectionMenu).GetMethod("Select", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}

namespace On
{
	/// <summary>
	/// Declares the hook delegate types and detour events for SelectionMenu. Every hook delegate
	/// takes the matching orig delegate first, then the instance, then the original arguments in
	/// order.
	/// </summary>
	public static class SelectionMenu
	{
		/// <summary>
		/// The original constructor as a hook sees it: self is the instance being built, followed
		/// by headline and items.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SelectionMenu self, string headline, string[] items);

		/// <summary>
		/// The hook runs in place of the constructor. Calling orig(self, headline, items) runs the
		/// original body. The hook may change the arguments before that call or act on self after
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SelectionMenu self, string headline, string[] items);

		public static event hook_ctor ctor
		{
			add
			{
				// Detours the (string, string[]) instance constructor; the hook stays active until
				// removed with the same delegate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SelectionMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string[]) }, null), value);
			}
			remove
			{
				// Remove uses the lookup from add, so it drops the detour from the same
				// constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SelectionMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string[]) }, null), value);
			}
		}

		/// <summary>
		/// Original Update, called with only the instance because the target has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::SelectionMenu self);

		/// <summary>
		/// A hook that returns without calling orig(self) skips the original Update for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::SelectionMenu self);

		public static event hook_Update Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::SelectionMenu).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::SelectionMenu).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Original ChangeSelection; add is the integer argument, passed through unchanged unless
		/// the hook alters it before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ChangeSelection(global::SelectionMenu self, int add);

		/// <summary>
		/// The hook gets orig, the instance and the int, and can call orig with a different value
		/// to change the argument the original sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ChangeSelection(orig_ChangeSelection orig, global::SelectionMenu self, int add);

		public static event hook_ChangeSelection ChangeSelection
		{
			add
			{
				// The single-int parameter list is what selects this overload of ChangeSelection.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeSelection>(typeof(global::SelectionMenu).GetMethod("ChangeSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeSelection>(typeof(global::SelectionMenu).GetMethod("ChangeSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLabel(global::SelectionMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateLabel(orig_UpdateLabel orig, global::SelectionMenu self);

		/// <summary>
		/// UpdateLabel is detoured by the same empty-signature lookup as its IL counterpart.
		/// </summary>
		public static event hook_UpdateLabel UpdateLabel
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLabel>(typeof(global::SelectionMenu).GetMethod("UpdateLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLabel>(typeof(global::SelectionMenu).GetMethod("UpdateLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Select(global::SelectionMenu self);

		/// <summary>
		/// Hook for the parameterless Select; calling orig(self) runs the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Select(orig_Select orig, global::SelectionMenu self);

		public static event hook_Select Select
		{
			add
			{
				// Installs the Select detour on the instance method with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Select>(typeof(global::SelectionMenu).GetMethod("Select", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				// Removal repeats the add lookup, so the detour comes off the same Select method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Select>(typeof(global::SelectionMenu).GetMethod("Select", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
