/*
 * Exposes one IL-manipulation event per listed member of the game's global Hazer type, including
 * its constructor, so a manipulator can rewrite that member's IL. Each add accessor finds the
 * target member by reflection and passes the manipulator to HookEndpointManager.Modify, with the
 * matching On.Hazer hook delegate as the type argument. The remove accessor repeats the same
 * lookup and calls Unmodify. The class keeps no state of its own, so detaching depends entirely on
 * HookEndpointManager matching the manipulator passed in. The add and remove type arrays for each
 * event must stay identical, or the two accessors will resolve different members.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using On;
using IL;

namespace IL
{
	/// <summary>
	/// This class shares its simple name with the game type it targets, so every reference to the
	/// game's classes is written with global:: to skip past the IL and On namespaces.
	/// </summary>
	public static class Hazer
	{
		/// <summary>
		/// Resolves the ChunkInOrder overload that takes a single int. GetMethod returns null when
		/// no member matches the exact parameter list, so these arrays must track the game's
		/// signatures.
		/// </summary>
		public static event ILContext.Manipulator ChunkInOrder
		{
			add
			{
				// Instance together with Public and NonPublic reaches private instance members but
				// excludes static ones. The generic argument names the On delegate that describes
				// the same signature.
				HookEndpointManager.Modify<On.Hazer.hook_ChunkInOrder>(typeof(global::Hazer).GetMethod("ChunkInOrder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Hazer.hook_ChunkInOrder>(typeof(global::Hazer).GetMethod("ChunkInOrder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The event is named ctor to pair with On.Hazer.hook_ctor. It uses GetConstructor because
		/// GetMethod does not return constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// This matches only the constructor taking an AbstractCreature followed by a
				// World, in that order.
				HookEndpointManager.Modify<On.Hazer.hook_ctor>(typeof(global::Hazer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Hazer.hook_ctor>(typeof(global::Hazer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator PlaceInRoom
		{
			add
			{
				HookEndpointManager.Modify<On.Hazer.hook_PlaceInRoom>(typeof(global::Hazer).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Hazer.hook_PlaceInRoom>(typeof(global::Hazer).GetMethod("PlaceInRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// new Type[0] selects the parameterless overload. Passing null instead of an empty array
		/// would make GetMethod throw ArgumentNullException rather than match zero parameters.
		/// </summary>
		public static event ILContext.Manipulator InitiateGraphicsModule
		{
			add
			{
				HookEndpointManager.Modify<On.Hazer.hook_InitiateGraphicsModule>(typeof(global::Hazer).GetMethod("InitiateGraphicsModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Hazer.hook_InitiateGraphicsModule>(typeof(global::Hazer).GetMethod("InitiateGraphicsModule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the Update overload with one bool parameter. An Update with a different
		/// parameter list would not be selected.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.Hazer.hook_Update>(typeof(global::Hazer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Hazer.hook_Update>(typeof(global::Hazer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Act takes no parameters, so the same empty type array as InitiateGraphicsModule applies.
		/// </summary>
		public static event ILContext.Manipulator Act
		{
			add
			{
				HookEndpointManager.Modify<On.Hazer.hook_Act>(typeof(global::Hazer).GetMethod("Act", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Hazer.hook_Act>(typeof(global::Hazer).GetMethod("Act", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Collide is resolved by its PhysicalObject, int, int signature. Swapping or dropping
		/// either int would fail the exact match.
		/// </summary>
		public static event ILContext.Manipulator Collide
		{
			add
			{
				HookEndpointManager.Modify<On.Hazer.hook_Collide>(typeof(global::Hazer).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PhysicalObject),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Hazer.hook_Collide>(typeof(global::Hazer).GetMethod("Collide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::PhysicalObject),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// IntVector2 comes from the game's RWCustom namespace and is qualified fully. The four
		/// types must appear in declaration order.
		/// </summary>
		public static event ILContext.Manipulator TerrainImpact
		{
			add
			{
				HookEndpointManager.Modify<On.Hazer.hook_TerrainImpact>(typeof(global::Hazer).GetMethod("TerrainImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(global::RWCustom.IntVector2),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Hazer.hook_TerrainImpact>(typeof(global::Hazer).GetMethod("TerrainImpact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(global::RWCustom.IntVector2),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Vector2? is Nullable&lt;Vector2&gt;, a different type from Vector2. Using the plain type
		/// here would make the lookup find nothing.
		/// </summary>
		public static event ILContext.Manipulator Violence
		{
			add
			{
				// Appendage.Pos and Creature.DamageType are nested game types, written with their
				// enclosing class. The two trailing floats are matched by position only.
				HookEndpointManager.Modify<On.Hazer.hook_Violence>(typeof(global::Hazer).GetMethod("Violence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::BodyChunk),
					typeof(Vector2?),
					typeof(global::BodyChunk),
					typeof(global::PhysicalObject.Appendage.Pos),
					typeof(global::Creature.DamageType),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Hazer.hook_Violence>(typeof(global::Hazer).GetMethod("Violence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::BodyChunk),
					typeof(Vector2?),
					typeof(global::BodyChunk),
					typeof(global::PhysicalObject.Appendage.Pos),
					typeof(global::Creature.DamageType),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Die is matched as a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator Die
		{
			add
			{
				HookEndpointManager.Modify<On.Hazer.hook_Die>(typeof(global::Hazer).GetMethod("Die", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Hazer.hook_Die>(typeof(global::Hazer).GetMethod("Die", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Color is UnityEngine.Color, brought in by the using directive rather than a game type,
		/// so it needs no global:: prefix.
		/// </summary>
		public static event ILContext.Manipulator SpitOutByPlayer
		{
			add
			{
				HookEndpointManager.Modify<On.Hazer.hook_SpitOutByPlayer>(typeof(global::Hazer).GetMethod("SpitOutByPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Color)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Hazer.hook_SpitOutByPlayer>(typeof(global::Hazer).GetMethod("SpitOutByPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Color)
				}, null), value);
			}
		}

		/// <summary>
		/// The parameter order is IntVector2, Room, bool. A reordered array resolves to a different
		/// overload or to none.
		/// </summary>
		public static event ILContext.Manipulator SpitOutOfShortCut
		{
			add
			{
				HookEndpointManager.Modify<On.Hazer.hook_SpitOutOfShortCut>(typeof(global::Hazer).GetMethod("SpitOutOfShortCut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Hazer.hook_SpitOutOfShortCut>(typeof(global::Hazer).GetMethod("SpitOutOfShortCut", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Creature.Grasp is a nested game type. Together with the bool, it identifies the one
		/// BitByPlayer overload.
		/// </summary>
		public static event ILContext.Manipulator BitByPlayer
		{
			add
			{
				HookEndpointManager.Modify<On.Hazer.hook_BitByPlayer>(typeof(global::Hazer).GetMethod("BitByPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Creature.Grasp),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Hazer.hook_BitByPlayer>(typeof(global::Hazer).GetMethod("BitByPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Creature.Grasp),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// ThrowByPlayer is resolved with an empty type array, so only a parameterless overload is
		/// hooked.
		/// </summary>
		public static event ILContext.Manipulator ThrowByPlayer
		{
			add
			{
				HookEndpointManager.Modify<On.Hazer.hook_ThrowByPlayer>(typeof(global::Hazer).GetMethod("ThrowByPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Hazer.hook_ThrowByPlayer>(typeof(global::Hazer).GetMethod("ThrowByPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
