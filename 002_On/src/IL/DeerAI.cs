/*
 * Exposes methods and constructors of the game's DeerAI type, and of its nested Behavior and
 * SporeTracker types, as static events whose handlers are IL manipulators. Subscribing with +=
 * looks up the target by reflection from its name and exact parameter types, then passes it and
 * the handler to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and
 * passes the result to HookEndpointManager.Unmodify. Nothing is cached or stored here, so the
 * reflection lookup runs again on every add and every remove. A handler should be removed with the
 * same delegate instance it was added with, because that instance is what Unmodify receives.
 */
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;
using UnityEngine;
using RWCustom;
using Random = UnityEngine.Random;
using System.Runtime.CompilerServices;

#pragma warning disable CS0618

namespace IL
{
	/// <summary>
	/// This static class has the same simple name as the game's DeerAI, so inside namespace IL a
	/// bare DeerAI would resolve to this class; every typeof therefore writes global::DeerAI to
	/// reach the game type.
	/// </summary>
	public static class DeerAI
	{
		/// <summary>
		/// Add to DeerAI::.ctor. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Runs on each +=; because the event declares its own add and remove and has no
			// backing delegate field, it keeps no handler list and cannot be raised, and every
			// subscription goes straight to HookEndpointManager.
			add
			{
				// The Instance flag excludes the static constructor, and the Type[] selects only
				// the constructor whose parameters are exactly (AbstractCreature, World) in that
				// order, public or not.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::AbstractCreature), typeof(global::World)}, null), value);
			}
			// Runs on each -=; it must resolve the same constructor as add so that Unmodify is
			// handed the method that Modify was handed.
			remove
			{
				// The lookup is repeated rather than shared with add, so the flags and parameter
				// list here must stay identical to those in add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::AbstractCreature), typeof(global::World)}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::NewRoom. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator NewRoom
		{
			// Subscribing attaches the manipulator to NewRoom; the manipulator is handed an
			// ILContext for that method's body.
			add
			{
				// The exact Type[] means only an overload taking a single Room is matched; a
				// NewRoom with any other parameter list is ignored by this lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Room)}, null), value);
			}
			remove
			{
				// Same lookup as add, so a removal reaches the method the matching add modified.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Room)}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::Update. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// An empty Type[] selects the parameterless Update. BindingFlags.DeclaredOnly is
				// not set, so if DeerAI declared no Update() of its own, an inherited public or
				// protected one would be returned instead, and the manipulator would then apply to
				// that base method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				// Keep in step with add: the same name and empty parameter list must be used or
				// Unmodify targets a different method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::LegalInRoomDest. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LegalInRoomDest
		{
			add
			{
				// typeof(WorldCoordinate) matches only a by-value parameter; a ref or out
				// parameter would need MakeByRefType, so this lookup finds only a plain
				// WorldCoordinate overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("LegalInRoomDest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::WorldCoordinate)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("LegalInRoomDest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::WorldCoordinate)}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::GoodInRoomDest. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GoodInRoomDest
		{
			add
			{
				// Same pattern as LegalInRoomDest: a single WorldCoordinate parameter, instance
				// method, public or non-public.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("GoodInRoomDest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::WorldCoordinate)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("GoodInRoomDest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::WorldCoordinate)}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::PuffBallLegal. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PuffBallLegal
		{
			add
			{
				// The parameter type is the nested ItemRepresentation class of the game's
				// ItemTracker, written with global:: for the same name-clash reason as the outer
				// type.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("PuffBallLegal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ItemTracker.ItemRepresentation)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("PuffBallLegal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ItemTracker.ItemRepresentation)}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::FindGotoPuffBall. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FindGotoPuffBall
		{
			add
			{
				// FindGotoPuffBall is looked up with no parameters, so a FindGotoPuffBall with
				// parameters would not be chosen here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("FindGotoPuffBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("FindGotoPuffBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::CheckRestSpot. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CheckRestSpot
		{
			add
			{
				// IntVector2 comes from the RWCustom namespace and is spelled out in full; the
				// lookup matches only a CheckRestSpot taking exactly one IntVector2.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("CheckRestSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RWCustom.IntVector2)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("CheckRestSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RWCustom.IntVector2)}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::WormGrassUnderPos. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator WormGrassUnderPos
		{
			add
			{
				// Uses the same single-IntVector2 signature as CheckRestSpot; only the method name
				// differs.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("WormGrassUnderPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RWCustom.IntVector2)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("WormGrassUnderPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RWCustom.IntVector2)}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::VisualScore. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator VisualScore
		{
			add
			{
				// Parameter order is part of the match: (Vector2, float) finds VisualScore, while
				// a method declared as (float, Vector2) would not be found.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("VisualScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(UnityEngine.Vector2), typeof(float)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("VisualScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(UnityEngine.Vector2), typeof(float)}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::TravelPreference. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TravelPreference
		{
			add
			{
				// Matches TravelPreference(MovementConnection, PathCost) exactly, in that order.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("TravelPreference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::MovementConnection), typeof(global::PathCost)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("TravelPreference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::MovementConnection), typeof(global::PathCost)}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::WantToStayInDenUntilEndOfCycle. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator WantToStayInDenUntilEndOfCycle
		{
			add
			{
				// Parameterless lookup, with the same inherited-method behaviour noted for Update
				// if DeerAI declared none itself.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("WantToStayInDenUntilEndOfCycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("WantToStayInDenUntilEndOfCycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::CreatureSpotted. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreatureSpotted
		{
			add
			{
				// The bool comes first and the tracker's nested CreatureRepresentation second;
				// swapping the Type[] entries would stop the match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("CreatureSpotted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool), typeof(global::Tracker.CreatureRepresentation)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("CreatureSpotted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool), typeof(global::Tracker.CreatureRepresentation)}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::CreateTrackerRepresentationForCreature. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreateTrackerRepresentationForCreature
		{
			add
			{
				// One AbstractCreature parameter; the Instance flag keeps any static method of the
				// same name out of the search.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("CreateTrackerRepresentationForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::AbstractCreature)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("CreateTrackerRepresentationForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::AbstractCreature)}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::IUseARelationshipTracker.ModuleToTrackRelationship. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IUseARelationshipTracker_ModuleToTrackRelationship
		{
			// The event name swaps the dot for an underscore because a dot cannot appear in a C#
			// identifier; the lookup string keeps the dot.
			add
			{
				// An explicit interface implementation is compiled as a private method whose name
				// is the interface-qualified name, so
				// "IUseARelationshipTracker.ModuleToTrackRelationship" is the name reflection
				// finds, and BindingFlags.NonPublic is needed to reach it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::CreatureTemplate.Relationship)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::CreatureTemplate.Relationship)}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::IUseARelationshipTracker.CreateTrackedCreatureState. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IUseARelationshipTracker_CreateTrackedCreatureState
		{
			add
			{
				// Another explicit IUseARelationshipTracker implementation, found by its qualified
				// private name and a single DynamicRelationship parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RelationshipTracker.DynamicRelationship)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RelationshipTracker.DynamicRelationship)}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::IUseARelationshipTracker.UpdateDynamicRelationship. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IUseARelationshipTracker_UpdateDynamicRelationship
		{
			add
			{
				// Same qualified-name lookup as CreateTrackedCreatureState; the two differ only in
				// the method name after the interface prefix.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RelationshipTracker.DynamicRelationship)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RelationshipTracker.DynamicRelationship)}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::TrackItem. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TrackItem
		{
			add
			{
				// Matches TrackItem with one AbstractPhysicalObject parameter; a method taking a
				// subclass of it would not match this exact type.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("TrackItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::AbstractPhysicalObject)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("TrackItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::AbstractPhysicalObject)}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::SeeThrownWeapon. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SeeThrownWeapon
		{
			add
			{
				// Matches SeeThrownWeapon(PhysicalObject, Creature) exactly and in that order.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("SeeThrownWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::PhysicalObject), typeof(global::Creature)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("SeeThrownWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::PhysicalObject), typeof(global::Creature)}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::IdleRoomWanderGoal. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IdleRoomWanderGoal
		{
			add
			{
				// IdleRoomWanderGoal is looked up with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("IdleRoomWanderGoal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("IdleRoomWanderGoal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Add to DeerAI::GetWanderCoordFromXPosition. Throws if the method is not found.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetWanderCoordFromXPosition
		{
			add
			{
				// typeof(int) matches only an int parameter; a GetWanderCoordFromXPosition taking
				// a float or long would not be found.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI).GetMethod("GetWanderCoordFromXPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI).GetMethod("GetWanderCoordFromXPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the game's nested DeerAI.Behavior type so that its hooks are reached as
		/// IL.DeerAI.Behavior.ctor; the target type is named through global::DeerAI.Behavior.
		/// </summary>
		public static class Behavior
		{
			/// <summary>
			/// Add to DeerAI.Behavior::.ctor. Throws if the method is not found.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Only the instance constructor taking (string, bool), in that order, is
					// matched.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI.Behavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool)}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI.Behavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool)}, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors the game's nested DeerAI.SporeTracker type; its events follow the same
		/// add-with-Modify, remove-with-Unmodify pattern as the outer class.
		/// </summary>
		public static class SporeTracker
		{
			/// <summary>
			/// Add to DeerAI.SporeTracker::.ctor. Throws if the method is not found.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The constructor is matched on an ArtificialIntelligence parameter exactly; a
					// constructor declared with a more specific AI type would not match this
					// Type[].
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI.SporeTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ArtificialIntelligence)}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI.SporeTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::ArtificialIntelligence)}, null), value);
				}
			}

			/// <summary>
			/// Add to DeerAI.SporeTracker::Update. Throws if the method is not found.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Update
			{
				add
				{
					// SporeTracker's own parameterless Update is looked up on the nested type,
					// separate from the outer DeerAI.Update event, so subscribing to one does not
					// affect the other.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI.SporeTracker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI.SporeTracker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
			}

			/// <summary>
			/// Add to DeerAI.SporeTracker::Utility. Throws if the method is not found.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Utility
			{
				add
				{
					// Utility is looked up with no parameters on the nested SporeTracker type.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((MethodBase)typeof(global::DeerAI.SporeTracker).GetMethod("Utility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
				remove
				{
					// Same lookup as the matching add, so the removal targets the Utility method
					// that add modified.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((MethodBase)typeof(global::DeerAI.SporeTracker).GetMethod("Utility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
				}
			}

		}
	}
}
