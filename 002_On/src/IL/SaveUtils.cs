/*
 * Lets mod code rewrite the instruction bodies of seven static SaveUtils methods that load and
 * save string-int dictionaries, integer arrays, boolean arrays and lists of unrecognized string
 * attributes. Each event takes an ILContext.Manipulator. Its add accessor passes the manipulator
 * to HookEndpointManager.Modify and its remove accessor passes it to Unmodify. Both accessors
 * resolve the target by name, with BindingFlags.Static and an exact parameter-type array. The
 * generic argument to Modify and Unmodify is the matching hook delegate type in On.SaveUtils.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using System.Reflection;
using MonoMod.Utils;
using Mono.Cecil;
using System.Runtime.CompilerServices;

namespace IL
{
	/// <summary>
	/// Only IL manipulation events are declared here; subscribing with += changes a method body
	/// until the same delegate is removed with -=.
	/// </summary>
	public static class SaveUtils
	{
		/// <summary>
		/// Targets LoadStringIntDict(string, Dictionary&lt;string, int&gt;); the closed generic
		/// type in the lookup must match the declared parameter exactly.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LoadStringIntDict
		{
			add
			{
				// Static replaces the Instance flag used for menu classes because every SaveUtils
				// target here is a static method. Public and NonPublic together also reach private
				// overloads.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SaveUtils.hook_LoadStringIntDict>(typeof(global::SaveUtils).GetMethod("LoadStringIntDict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(Dictionary<string, int>) }, null), value);
			}
			remove
			{
				// Repeats the add lookup exactly so Unmodify detaches the manipulator from the
				// same overload it was attached to.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SaveUtils.hook_LoadStringIntDict>(typeof(global::SaveUtils).GetMethod("LoadStringIntDict", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(Dictionary<string, int>) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator SaveIntegerArray
		{
			add
			{
				// Selects the overload whose parameters are a char followed by two int arrays, in
				// that order; swapping or dropping a type would match a different overload or
				// none.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SaveUtils.hook_SaveIntegerArray>(typeof(global::SaveUtils).GetMethod("SaveIntegerArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(char), typeof(int[]), typeof(int[]) }, null), value);
			}
			remove
			{
				// Detaching uses the same char, int[], int[] signature as attaching.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SaveUtils.hook_SaveIntegerArray>(typeof(global::SaveUtils).GetMethod("SaveIntegerArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(char), typeof(int[]), typeof(int[]) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator LoadIntegersArray
		{
			add
			{
				// Selects LoadIntegersArray(string, char, int[]). Its parameter order differs from
				// SaveIntegerArray's, so each lookup carries its own type list.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SaveUtils.hook_LoadIntegersArray>(typeof(global::SaveUtils).GetMethod("LoadIntegersArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(char), typeof(int[]) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SaveUtils.hook_LoadIntegersArray>(typeof(global::SaveUtils).GetMethod("LoadIntegersArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(char), typeof(int[]) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator SaveBooleanArray
		{
			add
			{
				// Targets SaveBooleanArray taking two bool arrays; the manipulator receives that
				// method's body to rewrite.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SaveUtils.hook_SaveBooleanArray>(typeof(global::SaveUtils).GetMethod("SaveBooleanArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(bool[]), typeof(bool[]) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SaveUtils.hook_SaveBooleanArray>(typeof(global::SaveUtils).GetMethod("SaveBooleanArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(bool[]), typeof(bool[]) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator LoadBooleanArray
		{
			add
			{
				// Targets LoadBooleanArray(string, bool[]), resolved by the same
				// name-plus-signature lookup as the other events.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SaveUtils.hook_LoadBooleanArray>(typeof(global::SaveUtils).GetMethod("LoadBooleanArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool[]) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SaveUtils.hook_LoadBooleanArray>(typeof(global::SaveUtils).GetMethod("LoadBooleanArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool[]) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator AppendUnrecognizedStringAttrs
		{
			add
			{
				// Selects AppendUnrecognizedStringAttrs with two strings followed by a string
				// array, in that parameter order.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SaveUtils.hook_AppendUnrecognizedStringAttrs>(typeof(global::SaveUtils).GetMethod("AppendUnrecognizedStringAttrs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string[]) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SaveUtils.hook_AppendUnrecognizedStringAttrs>(typeof(global::SaveUtils).GetMethod("AppendUnrecognizedStringAttrs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string[]) }, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator PopulateUnrecognizedStringAttrs
		{
			add
			{
				// Targets PopulateUnrecognizedStringAttrs(string[], int); the int is the second
				// parameter, so the order in the array matters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SaveUtils.hook_PopulateUnrecognizedStringAttrs>(typeof(global::SaveUtils).GetMethod("PopulateUnrecognizedStringAttrs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string[]), typeof(int) }, null), value);
			}
			remove
			{
				// Unmodify with the same lookup, so the last event here detaches symmetrically
				// like the others.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SaveUtils.hook_PopulateUnrecognizedStringAttrs>(typeof(global::SaveUtils).GetMethod("PopulateUnrecognizedStringAttrs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string[]), typeof(int) }, null), value);
			}
		}
	}
}
