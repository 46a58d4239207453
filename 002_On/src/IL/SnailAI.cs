/*
 * Exposes the SnailAI constructor and eleven of its methods as static events whose handlers are IL
 * manipulators. Adding a handler looks up the target member by reflection and passes it, with the
 * handler, to MonoMod's HookEndpointManager.Modify. Removing a handler repeats the same lookup and
 * calls Unmodify. The class holds no state, and each add or remove redoes the reflection lookup.
 * The binding flags cover public and non-public instance members, and every lookup gives exact
 * parameter types, so overloads that share a name are not confused.
 */
using System;
using System.Reflection;

namespace IL
{
	public static class SnailAI
	{
		/// <summary>
		/// Targets the instance constructor that takes an AbstractCreature and then a World. The
		/// manipulator is handed an ILContext over that constructor's body, so any rewrite affects
		/// SnailAI instances built through it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor matches on the exact ordered type list; the two nulls select the
				// default binder and no parameter modifiers.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SnailAI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
			remove
			{
				// Uses the same lookup as add, so Unmodify is given the constructor that Modify
				// was given.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SnailAI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches only the NewRoom overload with a single Room parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator NewRoom
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SnailAI).GetMethod("NewRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SnailAI).GetMethod("NewRoom", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// An empty Type array selects the parameterless Update; an overload with arguments would
		/// not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SnailAI).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SnailAI).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// CollideWithSnail is likewise resolved as the parameterless overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CollideWithSnail
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SnailAI).GetMethod("CollideWithSnail", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SnailAI).GetMethod("CollideWithSnail", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameter order matters here: Unity's Vector2 first, then float. A method declared as
		/// (float, Vector2) would not be found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator VisualScore
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SnailAI).GetMethod("VisualScore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(UnityEngine.Vector2),
					typeof(float)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SnailAI).GetMethod("VisualScore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(UnityEngine.Vector2),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves TravelPreference taking a MovementConnection and then a PathCost.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TravelPreference
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SnailAI).GetMethod("TravelPreference", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::MovementConnection),
					typeof(global::PathCost)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SnailAI).GetMethod("TravelPreference", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::MovementConnection),
					typeof(global::PathCost)
				}, null), value);
			}
		}

		/// <summary>
		/// A parameterless lookup, like Update.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator WantToStayInDenUntilEndOfCycle
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SnailAI).GetMethod("WantToStayInDenUntilEndOfCycle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SnailAI).GetMethod("WantToStayInDenUntilEndOfCycle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches the overload whose single parameter is a WorldCoordinate.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TileIdleScore
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SnailAI).GetMethod("TileIdleScore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SnailAI).GetMethod("TileIdleScore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches CreatureUnease taking one AbstractCreature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreatureUnease
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SnailAI).GetMethod("CreatureUnease", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::AbstractCreature)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SnailAI).GetMethod("CreatureUnease", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::AbstractCreature)
				}, null), value);
			}
		}

		/// <summary>
		/// The parameter is the nested type CreatureTemplate.Relationship, so it is written with
		/// its outer type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ModuleToTrackRelationship
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SnailAI).GetMethod("ModuleToTrackRelationship", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::CreatureTemplate.Relationship)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SnailAI).GetMethod("ModuleToTrackRelationship", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::CreatureTemplate.Relationship)
				}, null), value);
			}
		}

		/// <summary>
		/// This event and CreateTrackedCreatureState both take a
		/// RelationshipTracker.DynamicRelationship. Only the method name string tells the two
		/// lookups apart, so that string must match the target exactly.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateDynamicRelationship
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SnailAI).GetMethod("UpdateDynamicRelationship", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RelationshipTracker.DynamicRelationship)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SnailAI).GetMethod("UpdateDynamicRelationship", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RelationshipTracker.DynamicRelationship)
				}, null), value);
			}
		}

		/// <summary>
		/// Same parameter list as UpdateDynamicRelationship, but it resolves a different method by
		/// name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateTrackedCreatureState
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::SnailAI).GetMethod("CreateTrackedCreatureState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RelationshipTracker.DynamicRelationship)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::SnailAI).GetMethod("CreateTrackedCreatureState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::RelationshipTracker.DynamicRelationship)
				}, null), value);
			}
		}
	}
}
