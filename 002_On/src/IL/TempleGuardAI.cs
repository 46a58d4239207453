/*
 * Lets callers attach IL manipulators to the body of each listed method or constructor of the
 * game's TempleGuardAI class, and to one constructor of its nested CreatureSpottedClosestToExit
 * class, through ordinary C# event syntax. Each event's add accessor uses reflection to find the
 * target by name and exact parameter types, then passes the manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument is always the matching hook delegate type from the On namespace. No state is
 * kept here, so attach and detach can be called in any order and as often as needed.
 */
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL
{
	/// <summary>
	/// This class has the same name as the game type it targets, so inside namespace IL a bare
	/// TempleGuardAI would resolve to this class. Every reference to the real type therefore uses
	/// the global:: prefix.
	/// </summary>
	public static class TempleGuardAI
	{
		/// <summary>
		/// Targets the instance constructor that takes (AbstractCreature, World), in that order. A
		/// handler added with += rewrites the IL of that constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The binding flags cover both public and non-public instance members, so the
				// lookup does not depend on the target's access level. The type array must list
				// the parameter types in declaration order, because it selects one exact overload.
				HookEndpointManager.Modify<On.TempleGuardAI.hook_ctor>(typeof(global::TempleGuardAI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
			remove
			{
				// Removal runs the same reflection lookup as add, so the pair addresses the same
				// constructor. Detach with the same delegate instance that was attached.
				HookEndpointManager.Unmodify<On.TempleGuardAI.hook_ctor>(typeof(global::TempleGuardAI).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets NewRoom(Room).
		/// </summary>
		public static event ILContext.Manipulator NewRoom
		{
			add
			{
				// The lookup is repeated on every add and remove rather than cached. Each
				// subscription therefore pays one reflection call.
				HookEndpointManager.Modify<On.TempleGuardAI.hook_NewRoom>(typeof(global::TempleGuardAI).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TempleGuardAI.hook_NewRoom>(typeof(global::TempleGuardAI).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the Update overload that takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				// An empty Type array matches only a parameterless overload. If Update gains
				// parameters or overloads, this array decides which one is hooked.
				HookEndpointManager.Modify<On.TempleGuardAI.hook_Update>(typeof(global::TempleGuardAI).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TempleGuardAI.hook_Update>(typeof(global::TempleGuardAI).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets ThrowOutScore, which takes a Tracker.CreatureRepresentation. The nested type is
		/// written with a dotted name under global:: so it resolves to the game's Tracker class.
		/// </summary>
		public static event ILContext.Manipulator ThrowOutScore
		{
			add
			{
				HookEndpointManager.Modify<On.TempleGuardAI.hook_ThrowOutScore>(typeof(global::TempleGuardAI).GetMethod("ThrowOutScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Tracker.CreatureRepresentation)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TempleGuardAI.hook_ThrowOutScore>(typeof(global::TempleGuardAI).GetMethod("ThrowOutScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Tracker.CreatureRepresentation)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ClosestNonProtectExit(IntVector2). IntVector2 is the type from the RWCustom
		/// namespace.
		/// </summary>
		public static event ILContext.Manipulator ClosestNonProtectExit
		{
			add
			{
				HookEndpointManager.Modify<On.TempleGuardAI.hook_ClosestNonProtectExit>(typeof(global::TempleGuardAI).GetMethod("ClosestNonProtectExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TempleGuardAI.hook_ClosestNonProtectExit>(typeof(global::TempleGuardAI).GetMethod("ClosestNonProtectExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ThrowOutExit(IntVector2, EntityID). Swapping the two entries in the type array
		/// would match a different signature, not this method.
		/// </summary>
		public static event ILContext.Manipulator ThrowOutExit
		{
			add
			{
				HookEndpointManager.Modify<On.TempleGuardAI.hook_ThrowOutExit>(typeof(global::TempleGuardAI).GetMethod("ThrowOutExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(global::EntityID)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TempleGuardAI.hook_ThrowOutExit>(typeof(global::TempleGuardAI).GetMethod("ThrowOutExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(global::EntityID)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DistToThrowOutExit(IntVector2, int). The second parameter is the built-in int,
		/// written here as typeof(int).
		/// </summary>
		public static event ILContext.Manipulator DistToThrowOutExit
		{
			add
			{
				HookEndpointManager.Modify<On.TempleGuardAI.hook_DistToThrowOutExit>(typeof(global::TempleGuardAI).GetMethod("DistToThrowOutExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TempleGuardAI.hook_DistToThrowOutExit>(typeof(global::TempleGuardAI).GetMethod("DistToThrowOutExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DistToClosestNonProtectExit(IntVector2). Its signature is the same as
		/// ProtectExitDistance below, so only the method name tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator DistToClosestNonProtectExit
		{
			add
			{
				HookEndpointManager.Modify<On.TempleGuardAI.hook_DistToClosestNonProtectExit>(typeof(global::TempleGuardAI).GetMethod("DistToClosestNonProtectExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TempleGuardAI.hook_DistToClosestNonProtectExit>(typeof(global::TempleGuardAI).GetMethod("DistToClosestNonProtectExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ProtectExitDistance(IntVector2). It uses the same name-plus-signature lookup as
		/// the other single-IntVector2 methods.
		/// </summary>
		public static event ILContext.Manipulator ProtectExitDistance
		{
			add
			{
				HookEndpointManager.Modify<On.TempleGuardAI.hook_ProtectExitDistance>(typeof(global::TempleGuardAI).GetMethod("ProtectExitDistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TempleGuardAI.hook_ProtectExitDistance>(typeof(global::TempleGuardAI).GetMethod("ProtectExitDistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RWCustom.IntVector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets HangAroundScore, which takes two WorldCoordinate parameters. The array lists the
		/// type twice because GetMethod compares the full parameter list, not a set of types.
		/// </summary>
		public static event ILContext.Manipulator HangAroundScore
		{
			add
			{
				HookEndpointManager.Modify<On.TempleGuardAI.hook_HangAroundScore>(typeof(global::TempleGuardAI).GetMethod("HangAroundScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate),
					typeof(global::WorldCoordinate)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TempleGuardAI.hook_HangAroundScore>(typeof(global::TempleGuardAI).GetMethod("HangAroundScore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::WorldCoordinate),
					typeof(global::WorldCoordinate)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets CreatureSpotted(bool, Tracker.CreatureRepresentation). The bool comes first in
		/// both the add and remove arrays, which must stay identical.
		/// </summary>
		public static event ILContext.Manipulator CreatureSpotted
		{
			add
			{
				HookEndpointManager.Modify<On.TempleGuardAI.hook_CreatureSpotted>(typeof(global::TempleGuardAI).GetMethod("CreatureSpotted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(global::Tracker.CreatureRepresentation)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TempleGuardAI.hook_CreatureSpotted>(typeof(global::TempleGuardAI).GetMethod("CreatureSpotted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(global::Tracker.CreatureRepresentation)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets CreateTrackerRepresentationForCreature(AbstractCreature).
		/// </summary>
		public static event ILContext.Manipulator CreateTrackerRepresentationForCreature
		{
			add
			{
				HookEndpointManager.Modify<On.TempleGuardAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::TempleGuardAI).GetMethod("CreateTrackerRepresentationForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractCreature)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TempleGuardAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::TempleGuardAI).GetMethod("CreateTrackerRepresentationForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::AbstractCreature)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets TempleGuardAI's explicit implementation of
		/// IUseARelationshipTracker.ModuleToTrackRelationship, which takes a
		/// CreatureTemplate.Relationship. The event name replaces the dot with an underscore,
		/// because a dot is not allowed in a C# identifier.
		/// </summary>
		public static event ILContext.Manipulator IUseARelationshipTracker_ModuleToTrackRelationship
		{
			add
			{
				// Explicit interface implementations are instance members with no public access,
				// so they are found only under their interface-qualified name with the dot kept.
				// The NonPublic flag is what lets GetMethod reach them.
				HookEndpointManager.Modify<On.TempleGuardAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::TempleGuardAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::CreatureTemplate.Relationship)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TempleGuardAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::TempleGuardAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::CreatureTemplate.Relationship)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the explicit implementation of
		/// IUseARelationshipTracker.CreateTrackedCreatureState, which takes a
		/// RelationshipTracker.DynamicRelationship. Like the member above, it is looked up by its
		/// qualified name with the dot.
		/// </summary>
		public static event ILContext.Manipulator IUseARelationshipTracker_CreateTrackedCreatureState
		{
			add
			{
				HookEndpointManager.Modify<On.TempleGuardAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::TempleGuardAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RelationshipTracker.DynamicRelationship)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TempleGuardAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::TempleGuardAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RelationshipTracker.DynamicRelationship)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the explicit implementation of
		/// IUseARelationshipTracker.UpdateDynamicRelationship. It shares its parameter type with
		/// CreateTrackedCreatureState, and only the qualified name separates the two.
		/// </summary>
		public static event ILContext.Manipulator IUseARelationshipTracker_UpdateDynamicRelationship
		{
			add
			{
				HookEndpointManager.Modify<On.TempleGuardAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::TempleGuardAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RelationshipTracker.DynamicRelationship)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TempleGuardAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::TempleGuardAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RelationshipTracker.DynamicRelationship)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets TravelPreference(MovementConnection, PathCost). It is the last TempleGuardAI
		/// method exposed here; the nested class below covers a separate type.
		/// </summary>
		public static event ILContext.Manipulator TravelPreference
		{
			add
			{
				HookEndpointManager.Modify<On.TempleGuardAI.hook_TravelPreference>(typeof(global::TempleGuardAI).GetMethod("TravelPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::MovementConnection),
					typeof(global::PathCost)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TempleGuardAI.hook_TravelPreference>(typeof(global::TempleGuardAI).GetMethod("TravelPreference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::MovementConnection),
					typeof(global::PathCost)
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the game's nested type TempleGuardAI.CreatureSpottedClosestToExit, in the same
		/// way the outer class mirrors TempleGuardAI. Hooks for the nested type are reached through
		/// this nested class.
		/// </summary>
		public static class CreatureSpottedClosestToExit
		{
			/// <summary>
			/// Targets the nested type's instance constructor that takes (int, EntityID).
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The reflection target here is the nested game type, reached through
					// global::TempleGuardAI. The hook type argument is the matching delegate
					// nested under On.TempleGuardAI.CreatureSpottedClosestToExit.
					HookEndpointManager.Modify<On.TempleGuardAI.CreatureSpottedClosestToExit.hook_ctor>(typeof(global::TempleGuardAI.CreatureSpottedClosestToExit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int),
						typeof(global::EntityID)
					}, null), value);
				}
				remove
				{
					// Uses the same constructor lookup as add, so removing a manipulator addresses
					// the constructor it was attached to.
					HookEndpointManager.Unmodify<On.TempleGuardAI.CreatureSpottedClosestToExit.hook_ctor>(typeof(global::TempleGuardAI.CreatureSpottedClosestToExit).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int),
						typeof(global::EntityID)
					}, null), value);
				}
			}
		}
	}
}
