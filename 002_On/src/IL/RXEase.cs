/*
 * Exposes IL-manipulation events for the easing methods of the global RXEase class. Subscribing an
 * ILContext.Manipulator resolves the target static method by reflection and hands it to
 * HookEndpointManager.Modify, so the manipulator can rewrite that method's IL. Unsubscribing
 * resolves the same method again and passes it to Unmodify. No state is kept here: every add and
 * remove repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class RXEase
	{
		/// <summary>
		/// Covers both public and non-public static methods, so the lookup still works if an easing
		/// method is not public.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Finds the static method with this exact name and parameter list. The null binder and
		/// null modifiers request default matching, and GetMethod returns null when nothing
		/// matches.
		/// </summary>
		private static MethodBase Target(string name, params Type[] parameterTypes)
		{
			return typeof(global::RXEase).GetMethod(name, StaticFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// Targets the one-float overload of QuadOut; the generic argument names the matching On
		/// hook delegate type for this method.
		/// </summary>
		public static event ILContext.Manipulator QuadOut
		{
			add { HookEndpointManager.Modify<On.RXEase.hook_QuadOut>(Target("QuadOut", typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<On.RXEase.hook_QuadOut>(Target("QuadOut", typeof(float)), value); }
		}

		public static event ILContext.Manipulator QuadIn
		{
			add { HookEndpointManager.Modify<On.RXEase.hook_QuadIn>(Target("QuadIn", typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<On.RXEase.hook_QuadIn>(Target("QuadIn", typeof(float)), value); }
		}

		public static event ILContext.Manipulator QuadInOut
		{
			add { HookEndpointManager.Modify<On.RXEase.hook_QuadInOut>(Target("QuadInOut", typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<On.RXEase.hook_QuadInOut>(Target("QuadInOut", typeof(float)), value); }
		}

		public static event ILContext.Manipulator ExpoOut
		{
			add { HookEndpointManager.Modify<On.RXEase.hook_ExpoOut>(Target("ExpoOut", typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<On.RXEase.hook_ExpoOut>(Target("ExpoOut", typeof(float)), value); }
		}

		public static event ILContext.Manipulator ExpoIn
		{
			add { HookEndpointManager.Modify<On.RXEase.hook_ExpoIn>(Target("ExpoIn", typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<On.RXEase.hook_ExpoIn>(Target("ExpoIn", typeof(float)), value); }
		}

		public static event ILContext.Manipulator ExpoInOut
		{
			add { HookEndpointManager.Modify<On.RXEase.hook_ExpoInOut>(Target("ExpoInOut", typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<On.RXEase.hook_ExpoInOut>(Target("ExpoInOut", typeof(float)), value); }
		}

		/// <summary>
		/// The _float and _float_float suffixes tell the BackOut overloads apart: one typeof(float)
		/// selects BackOut(float) and two select BackOut(float, float), so each event touches just
		/// one overload.
		/// </summary>
		public static event ILContext.Manipulator BackOut_float
		{
			add { HookEndpointManager.Modify<On.RXEase.hook_BackOut_float>(Target("BackOut", typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<On.RXEase.hook_BackOut_float>(Target("BackOut", typeof(float)), value); }
		}

		public static event ILContext.Manipulator BackOut_float_float
		{
			// Remove must resolve the same two-float overload as add, or the manipulator would be
			// detached from a different method than the one it was attached to.
			add { HookEndpointManager.Modify<On.RXEase.hook_BackOut_float_float>(Target("BackOut", typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<On.RXEase.hook_BackOut_float_float>(Target("BackOut", typeof(float), typeof(float)), value); }
		}

		public static event ILContext.Manipulator BackIn_float
		{
			add { HookEndpointManager.Modify<On.RXEase.hook_BackIn_float>(Target("BackIn", typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<On.RXEase.hook_BackIn_float>(Target("BackIn", typeof(float)), value); }
		}

		public static event ILContext.Manipulator BackIn_float_float
		{
			add { HookEndpointManager.Modify<On.RXEase.hook_BackIn_float_float>(Target("BackIn", typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<On.RXEase.hook_BackIn_float_float>(Target("BackIn", typeof(float), typeof(float)), value); }
		}

		public static event ILContext.Manipulator BackInOut_float
		{
			add { HookEndpointManager.Modify<On.RXEase.hook_BackInOut_float>(Target("BackInOut", typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<On.RXEase.hook_BackInOut_float>(Target("BackInOut", typeof(float)), value); }
		}

		public static event ILContext.Manipulator BackInOut_float_float
		{
			add { HookEndpointManager.Modify<On.RXEase.hook_BackInOut_float_float>(Target("BackInOut", typeof(float), typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<On.RXEase.hook_BackInOut_float_float>(Target("BackInOut", typeof(float), typeof(float)), value); }
		}

		/// <summary>
		/// Like the Quad and Expo events, SinInOut is looked up with a single float parameter, and
		/// its event name carries no suffix.
		/// </summary>
		public static event ILContext.Manipulator SinInOut
		{
			add { HookEndpointManager.Modify<On.RXEase.hook_SinInOut>(Target("SinInOut", typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<On.RXEase.hook_SinInOut>(Target("SinInOut", typeof(float)), value); }
		}

	}
}
