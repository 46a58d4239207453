/*
 * Offers detour events for the static save-string helpers of the game's SaveUtils type. Adding a
 * handler to an event finds the matching static method by name and exact parameter types, then
 * passes the handler to HookEndpointManager.Add; removing it repeats the lookup and calls Remove.
 * Each hook delegate repeats its target's parameters and return type with an orig delegate in
 * front, so a handler can call orig to run the game's method and then inspect, change or replace
 * what it returns. Registrations live in HookEndpointManager; this class holds no state.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using RWCustom;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	/// <summary>
	/// Shares its name with the game type, so every reflection call below writes global::SaveUtils
	/// to reach the game's class rather than this one.
	/// </summary>
	public static class SaveUtils
	{
		/// <summary>
		/// The target returns void, so a handler can only influence the result through the
		/// Dictionary it receives, before or after calling orig.
		/// </summary>
		public static event hook_LoadStringIntDict LoadStringIntDict
		{
			add
			{
				// Static replaces Instance in the flags because each SaveUtils target here is
				// static. The Type array must list the parameters in declared order, (string,
				// Dictionary<string, int>).
				HookEndpointManager.Add<hook_LoadStringIntDict>(typeof(global::SaveUtils).GetMethod("LoadStringIntDict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Dictionary<string, int>) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoadStringIntDict>(typeof(global::SaveUtils).GetMethod("LoadStringIntDict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Dictionary<string, int>) }, null), value);
			}
		}

		/// <summary>
		/// The char delimiter comes first here but second in LoadIntegersArray. Each Type array
		/// follows its own target's order, and reusing one for the other would find no method.
		/// </summary>
		public static event hook_SaveIntegerArray SaveIntegerArray
		{
			add
			{
				HookEndpointManager.Add<hook_SaveIntegerArray>(typeof(global::SaveUtils).GetMethod("SaveIntegerArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(char), typeof(int[]), typeof(int[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SaveIntegerArray>(typeof(global::SaveUtils).GetMethod("SaveIntegerArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(char), typeof(int[]), typeof(int[]) }, null), value);
			}
		}

		/// <summary>
		/// Selected by (string, char, int[]). The handler type mirrors these parameters with orig
		/// prepended and returns int[].
		/// </summary>
		public static event hook_LoadIntegersArray LoadIntegersArray
		{
			add
			{
				HookEndpointManager.Add<hook_LoadIntegersArray>(typeof(global::SaveUtils).GetMethod("LoadIntegersArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(char), typeof(int[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoadIntegersArray>(typeof(global::SaveUtils).GetMethod("LoadIntegersArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(char), typeof(int[]) }, null), value);
			}
		}

		/// <summary>
		/// Two bool arrays in, a string out. The return type is not part of the lookup, which
		/// matches on name and parameters only.
		/// </summary>
		public static event hook_SaveBooleanArray SaveBooleanArray
		{
			add
			{
				HookEndpointManager.Add<hook_SaveBooleanArray>(typeof(global::SaveUtils).GetMethod("SaveBooleanArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool[]), typeof(bool[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SaveBooleanArray>(typeof(global::SaveUtils).GetMethod("SaveBooleanArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool[]), typeof(bool[]) }, null), value);
			}
		}

		/// <summary>
		/// Looked up by (string, bool[]), the same pattern the load and save events above use.
		/// </summary>
		public static event hook_LoadBooleanArray LoadBooleanArray
		{
			add
			{
				HookEndpointManager.Add<hook_LoadBooleanArray>(typeof(global::SaveUtils).GetMethod("LoadBooleanArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoadBooleanArray>(typeof(global::SaveUtils).GetMethod("LoadBooleanArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool[]) }, null), value);
			}
		}

		/// <summary>
		/// Matched by two strings and a string array, in that order, mirroring
		/// orig_AppendUnrecognizedStringAttrs below.
		/// </summary>
		public static event hook_AppendUnrecognizedStringAttrs AppendUnrecognizedStringAttrs
		{
			add
			{
				HookEndpointManager.Add<hook_AppendUnrecognizedStringAttrs>(typeof(global::SaveUtils).GetMethod("AppendUnrecognizedStringAttrs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AppendUnrecognizedStringAttrs>(typeof(global::SaveUtils).GetMethod("AppendUnrecognizedStringAttrs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string[]) }, null), value);
			}
		}

		/// <summary>
		/// The int parameter is part of the match, so an overload without it would not be selected.
		/// </summary>
		public static event hook_PopulateUnrecognizedStringAttrs PopulateUnrecognizedStringAttrs
		{
			add
			{
				HookEndpointManager.Add<hook_PopulateUnrecognizedStringAttrs>(typeof(global::SaveUtils).GetMethod("PopulateUnrecognizedStringAttrs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PopulateUnrecognizedStringAttrs>(typeof(global::SaveUtils).GetMethod("PopulateUnrecognizedStringAttrs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The delegate pairs below back the events above. Each hook type is its orig type with
		/// orig added as the first parameter and the same return type, which is the shape
		/// HookEndpointManager.Add is given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_AppendUnrecognizedStringAttrs(string normalSaveString, string delimiter, string[] unknownAttributes);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_AppendUnrecognizedStringAttrs(orig_AppendUnrecognizedStringAttrs orig, string normalSaveString, string delimiter, string[] unknownAttributes);

		/// <summary>
		/// The orig delegate's return value is what the game method produced, so a handler that
		/// skips orig must supply its own bool array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool[] orig_LoadBooleanArray(string saveString, bool[] booleans);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool[] hook_LoadBooleanArray(orig_LoadBooleanArray orig, string saveString, bool[] booleans);

		/// <summary>
		/// The (string, char, int[]) parameters must stay in step with the Type array in the
		/// LoadIntegersArray event. If one changes without the other, the handler no longer fits
		/// the method that was found.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int[] orig_LoadIntegersArray(string saveString, char delimiter, int[] integers);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int[] hook_LoadIntegersArray(orig_LoadIntegersArray orig, string saveString, char delimiter, int[] integers);

		/// <summary>
		/// Returns void, matching the target, so hook_LoadStringIntDict has no result to pass back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadStringIntDict(string commaSeparatedList, Dictionary<string, int> populateDict);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadStringIntDict(orig_LoadStringIntDict orig, string commaSeparatedList, Dictionary<string, int> populateDict);

		/// <summary>
		/// Returns the string array produced by orig or by the handler in its place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string[] orig_PopulateUnrecognizedStringAttrs(string[] normalStringSplit, int fromIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string[] hook_PopulateUnrecognizedStringAttrs(orig_PopulateUnrecognizedStringAttrs orig, string[] normalStringSplit, int fromIndex);

		/// <summary>
		/// A hook handler returns the final string, so it can rewrite orig's output before the
		/// caller receives it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_SaveBooleanArray(bool[] booleans, bool[] unrecognizedBooleans);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_SaveBooleanArray(orig_SaveBooleanArray orig, bool[] booleans, bool[] unrecognizedBooleans);

		/// <summary>
		/// The parameter order here, char first, is the order the SaveIntegerArray event's Type
		/// array uses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_SaveIntegerArray(char delimiter, int[] integers, int[] unrecognizedIntegers);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_SaveIntegerArray(orig_SaveIntegerArray orig, char delimiter, int[] integers, int[] unrecognizedIntegers);
	}
}
