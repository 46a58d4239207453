/*
 * Exposes events that let a mod change the game's DeathPersistentSaveData type and its nested
 * types while the game is running. Adding an ILContext.Manipulator to an event in the IL namespace
 * finds the target constructor or method by reflection, using its exact parameter types, and
 * passes the manipulator to HookEndpointManager.Modify, which rewrites that member's IL. Removing
 * it repeats the same lookup and calls Unmodify. The On part instead registers a handler that
 * wraps the constructor call. No state is kept here: HookEndpointManager holds every registration,
 * so a removal must pass the same delegate instance that was added.
 */
using System;
using System.Reflection;
using UnityEngine;
using RWCustom;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using Mono.Collections.Generic;

namespace IL
{
	/// <summary>
	/// Static mirror of global::DeathPersistentSaveData, with one event per member whose IL can be
	/// edited. Inside this class the bare name would resolve to the class itself, so every
	/// reference to the game type needs the global:: prefix.
	/// </summary>
	public static class DeathPersistentSaveData
	{
		/// <summary>
		/// Targets only the constructor that takes a single SlugcatStats.Name, because the Type
		/// array picks that one overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Public, NonPublic and Instance together find the constructor whatever its access
				// level. GetConstructor returns null when no instance constructor takes exactly
				// one SlugcatStats.Name.
				HookEndpointManager.Modify(typeof(global::DeathPersistentSaveData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
			}
			remove
			{
				// The lookup is done again here rather than cached. Reflection resolves the same
				// member both times, so Unmodify finds the manipulator that add registered under
				// it.
				HookEndpointManager.Unmodify(typeof(global::DeathPersistentSaveData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
			}
		}

		/// <summary>
		/// Matched by the name CanUseUnlockedGates plus one SlugcatStats.Name parameter. An
		/// overload with any other parameter list is not selected.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CanUseUnlockedGates
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::DeathPersistentSaveData).GetMethod("CanUseUnlockedGates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DeathPersistentSaveData).GetMethod("CanUseUnlockedGates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
			}
		}

		/// <summary>
		/// The nested Tutorial type must be written with global:: as well. Otherwise it would
		/// resolve to the nested static Tutorial class declared further down in this class.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetTutorialValue
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::DeathPersistentSaveData).GetMethod("SetTutorialValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DeathPersistentSaveData.Tutorial), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DeathPersistentSaveData).GetMethod("SetTutorialValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DeathPersistentSaveData.Tutorial), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The empty Type array limits the match to the overload with no parameters, so a ToString
		/// taking arguments is never chosen.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ToString
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::DeathPersistentSaveData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DeathPersistentSaveData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// SaveToString is selected by its two bool parameters, in declared order. Swapping or
		/// dropping one makes GetMethod return null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SaveToString
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::DeathPersistentSaveData).GetMethod("SaveToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DeathPersistentSaveData).GetMethod("SaveToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Matched by its single string parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FromString
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::DeathPersistentSaveData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DeathPersistentSaveData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Like ToString, this is parameterless, so the empty Type array is what pins the
		/// signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateDynamicDifficulty
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::DeathPersistentSaveData).GetMethod("UpdateDynamicDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DeathPersistentSaveData).GetMethod("UpdateDynamicDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Three int parameters here and two for FlowerConsumed below. If the game's parameter
		/// count differs from these arrays, the lookup finds nothing.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ReportConsumedFlower
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::DeathPersistentSaveData).GetMethod("ReportConsumedFlower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DeathPersistentSaveData).GetMethod("ReportConsumedFlower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator FlowerConsumed
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::DeathPersistentSaveData).GetMethod("FlowerConsumed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DeathPersistentSaveData).GetMethod("FlowerConsumed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Selected by its single int parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TickFlowerDepletion
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::DeathPersistentSaveData).GetMethod("TickFlowerDepletion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DeathPersistentSaveData).GetMethod("TickFlowerDepletion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The Vector2 parameter is UnityEngine's type, which is why that namespace is imported.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddDeathPosition
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::DeathPersistentSaveData).GetMethod("AddDeathPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::DeathPersistentSaveData).GetMethod("AddDeathPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Each nested static class mirrors a nested game type of the same name. For example,
		/// IL.DeathPersistentSaveData.Tutorial.ctor reaches the Tutorial constructor that takes a
		/// string and a bool.
		/// </summary>
		public static class Tutorial
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::DeathPersistentSaveData.Tutorial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::DeathPersistentSaveData.Tutorial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the SongPlayRecord constructor that takes a string and an int.
		/// </summary>
		public static class SongPlayRecord
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::DeathPersistentSaveData.SongPlayRecord).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::DeathPersistentSaveData.SongPlayRecord).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
				}
			}
		}

		/// <summary>
		/// Groups the events for the SessionRecord constructor, its ToString and its
		/// MakeFromString.
		/// </summary>
		public static class SessionRecord
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::DeathPersistentSaveData.SessionRecord).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::DeathPersistentSaveData.SessionRecord).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// Parameterless ToString on SessionRecord, resolved with an empty Type array like the
			/// outer one.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ToString
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::DeathPersistentSaveData.SessionRecord).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::DeathPersistentSaveData.SessionRecord).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
			}

			/// <summary>
			/// MakeFromString is the only target in this file searched with Static instead of
			/// Instance. With the Instance flag a static method would not be found.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator MakeFromString
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::DeathPersistentSaveData.SessionRecord).GetMethod("MakeFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::DeathPersistentSaveData.SessionRecord).GetMethod("MakeFromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
				}
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// Detour hooks for global::DeathPersistentSaveData: each event wraps the member of the same
	/// name; a handler gets orig and self first, then the member's arguments.
	/// </summary>
	public static class DeathPersistentSaveData
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from code completion, while they stay
		/// public for use in handler signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DeathPersistentSaveData self, global::SlugcatStats.Name slugcat);
		/// <summary>
		/// A handler receives orig, which invokes the constructor it wraps, plus the object under
		/// construction and the slugcat. If the handler never calls orig, the wrapped constructor
		/// body does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DeathPersistentSaveData self, global::SlugcatStats.Name slugcat);
		public static event hook_ctor ctor
		{
			// Uses the same constructor lookup as the IL ctor event, but Add registers a detour
			// around the call instead of editing IL.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DeathPersistentSaveData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
			// Remove must receive the same delegate instance that was added for the detour to be
			// taken off.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DeathPersistentSaveData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
		}
	}
}
