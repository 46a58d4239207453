/*
 * Lets callers rewrite the IL of ArtificialIntelligence's constructor and instance methods by
 * subscribing an ILContext.Manipulator to one of the static events. Each event's add accessor
 * finds its target by reflection through Constructor or Method and passes it to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the result to
 * Unmodify, so both sides name the same member. The generic argument on each call is the hook
 * delegate type from the matching On class for that target. No state is kept here, and every
 * subscribe or unsubscribe resolves the member again.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
	/// <summary>
	/// The game type it patches has the same name, so every reference to that type is written
	/// global::ArtificialIntelligence. Inside this class the bare name would mean
	/// IL.ArtificialIntelligence itself.
	/// </summary>
	public static class ArtificialIntelligence
	{
		/// <summary>
		/// Public and non-public instance members are searched, but static ones are not, so a
		/// static method on the target type would not be found by these lookups.
		/// </summary>
		private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Finds the instance constructor whose parameter types match the array exactly and in
		/// order, using the default binder and no modifiers. The ctor event passes
		/// (AbstractCreature, World).
		/// </summary>
		private static MethodBase Constructor(params Type[] parameters)
		{
			return typeof(global::ArtificialIntelligence).GetConstructor(AllInstance, null, parameters, null);
		}

		/// <summary>
		/// Picks one overload by its name plus exact parameter types. A call with no types passes
		/// an empty params array, which selects only the parameterless overload; Update,
		/// DenPosition and WantToStayInDenUntilEndOfCycle rely on this.
		/// </summary>
		private static MethodBase Method(string name, params Type[] parameters)
		{
			return typeof(global::ArtificialIntelligence).GetMethod(name, AllInstance, null, parameters, null);
		}

		/// <summary>
		/// A manipulator subscribed here rewrites the body of the (AbstractCreature, World)
		/// constructor. Unsubscribing hands the same target and the delegate being removed to
		/// Unmodify.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// The lookup runs inside the accessor, so the constructor is found again on each add
			// rather than cached.
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_ctor>(Constructor(typeof(global::AbstractCreature), typeof(global::World)), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_ctor>(Constructor(typeof(global::AbstractCreature), typeof(global::World)), value); }
		}
		public static event ILContext.Manipulator AddModule
		{
			// AddModule is looked up with its single AIModule parameter, so only that overload is
			// rewritten.
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_AddModule>(Method("AddModule", typeof(global::AIModule)), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_AddModule>(Method("AddModule", typeof(global::AIModule)), value); }
		}
		/// <summary>
		/// Each of the three VisualContact events pins one overload, and the suffix lists its
		/// parameter types. This one targets VisualContact(WorldCoordinate, float), the next
		/// targets VisualContact(Vector2, float), and the third targets VisualContact(BodyChunk).
		/// </summary>
		public static event ILContext.Manipulator VisualContact_WorldCoordinate_float
		{
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_VisualContact_WorldCoordinate_float>(Method("VisualContact", typeof(global::WorldCoordinate), typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_VisualContact_WorldCoordinate_float>(Method("VisualContact", typeof(global::WorldCoordinate), typeof(float)), value); }
		}
		public static event ILContext.Manipulator VisualContact_Vector2_float
		{
			// UnityEngine.Vector2 is written in full because the file imports no UnityEngine
			// namespace.
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_VisualContact_Vector2_float>(Method("VisualContact", typeof(UnityEngine.Vector2), typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_VisualContact_Vector2_float>(Method("VisualContact", typeof(UnityEngine.Vector2), typeof(float)), value); }
		}
		public static event ILContext.Manipulator VisualContact_BodyChunk
		{
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_VisualContact_BodyChunk>(Method("VisualContact", typeof(global::BodyChunk)), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_VisualContact_BodyChunk>(Method("VisualContact", typeof(global::BodyChunk)), value); }
		}
		/// <summary>
		/// VisualScore has the same (Vector2, float) shape as one VisualContact overload but is a
		/// separate method, so its event needs no suffix.
		/// </summary>
		public static event ILContext.Manipulator VisualScore
		{
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_VisualScore>(Method("VisualScore", typeof(UnityEngine.Vector2), typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_VisualScore>(Method("VisualScore", typeof(UnityEngine.Vector2), typeof(float)), value); }
		}
		public static event ILContext.Manipulator CreatureSpotted
		{
			// The type array must follow the declared order, bool first and then
			// Tracker.CreatureRepresentation. Swapping the two would make the lookup search for a
			// different signature.
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_CreatureSpotted>(Method("CreatureSpotted", typeof(bool), typeof(global::Tracker.CreatureRepresentation)), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_CreatureSpotted>(Method("CreatureSpotted", typeof(bool), typeof(global::Tracker.CreatureRepresentation)), value); }
		}
		public static event ILContext.Manipulator SetDestination
		{
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_SetDestination>(Method("SetDestination", typeof(global::WorldCoordinate)), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_SetDestination>(Method("SetDestination", typeof(global::WorldCoordinate)), value); }
		}
		public static event ILContext.Manipulator Update
		{
			// Method("Update") with no type arguments resolves only a parameterless Update.
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_Update>(Method("Update"), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_Update>(Method("Update"), value); }
		}
		public static event ILContext.Manipulator NewRoom
		{
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_NewRoom>(Method("NewRoom", typeof(global::Room)), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_NewRoom>(Method("NewRoom", typeof(global::Room)), value); }
		}
		public static event ILContext.Manipulator TravelPreference
		{
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_TravelPreference>(Method("TravelPreference", typeof(global::MovementConnection), typeof(global::PathCost)), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_TravelPreference>(Method("TravelPreference", typeof(global::MovementConnection), typeof(global::PathCost)), value); }
		}
		public static event ILContext.Manipulator NewArea
		{
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_NewArea>(Method("NewArea", typeof(bool)), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_NewArea>(Method("NewArea", typeof(bool)), value); }
		}
		public static event ILContext.Manipulator DenPosition
		{
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_DenPosition>(Method("DenPosition"), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_DenPosition>(Method("DenPosition"), value); }
		}
		public static event ILContext.Manipulator WantToStayInDenUntilEndOfCycle
		{
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_WantToStayInDenUntilEndOfCycle>(Method("WantToStayInDenUntilEndOfCycle"), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_WantToStayInDenUntilEndOfCycle>(Method("WantToStayInDenUntilEndOfCycle"), value); }
		}
		public static event ILContext.Manipulator CreateTrackerRepresentationForCreature
		{
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_CreateTrackerRepresentationForCreature>(Method("CreateTrackerRepresentationForCreature", typeof(global::AbstractCreature)), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_CreateTrackerRepresentationForCreature>(Method("CreateTrackerRepresentationForCreature", typeof(global::AbstractCreature)), value); }
		}
		/// <summary>
		/// DynamicRelationship has three overloads, told apart by the event suffix. They take an
		/// AbstractCreature, a Tracker.CreatureRepresentation, or both in that order.
		/// </summary>
		public static event ILContext.Manipulator DynamicRelationship_AbstractCreature
		{
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_DynamicRelationship_AbstractCreature>(Method("DynamicRelationship", typeof(global::AbstractCreature)), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_DynamicRelationship_AbstractCreature>(Method("DynamicRelationship", typeof(global::AbstractCreature)), value); }
		}
		public static event ILContext.Manipulator DynamicRelationship_CreatureRepresentation
		{
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_DynamicRelationship_CreatureRepresentation>(Method("DynamicRelationship", typeof(global::Tracker.CreatureRepresentation)), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_DynamicRelationship_CreatureRepresentation>(Method("DynamicRelationship", typeof(global::Tracker.CreatureRepresentation)), value); }
		}
		public static event ILContext.Manipulator DynamicRelationship_CreatureRepresentation_AbstractCreature
		{
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_DynamicRelationship_CreatureRepresentation_AbstractCreature>(Method("DynamicRelationship", typeof(global::Tracker.CreatureRepresentation), typeof(global::AbstractCreature)), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_DynamicRelationship_CreatureRepresentation_AbstractCreature>(Method("DynamicRelationship", typeof(global::Tracker.CreatureRepresentation), typeof(global::AbstractCreature)), value); }
		}
		public static event ILContext.Manipulator StaticRelationship
		{
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_StaticRelationship>(Method("StaticRelationship", typeof(global::AbstractCreature)), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_StaticRelationship>(Method("StaticRelationship", typeof(global::AbstractCreature)), value); }
		}
		public static event ILContext.Manipulator TrackerToDiscardDeadCreature
		{
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_TrackerToDiscardDeadCreature>(Method("TrackerToDiscardDeadCreature", typeof(global::AbstractCreature)), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_TrackerToDiscardDeadCreature>(Method("TrackerToDiscardDeadCreature", typeof(global::AbstractCreature)), value); }
		}
		public static event ILContext.Manipulator HeardNoise
		{
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_HeardNoise>(Method("HeardNoise", typeof(global::Noise.InGameNoise)), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_HeardNoise>(Method("HeardNoise", typeof(global::Noise.InGameNoise)), value); }
		}
		public static event ILContext.Manipulator CurrentPlayerAggression
		{
			add { HookEndpointManager.Modify<global::On.ArtificialIntelligence.hook_CurrentPlayerAggression>(Method("CurrentPlayerAggression", typeof(global::AbstractCreature)), value); }
			// As with every event here, remove repeats the add lookup word for word. If the two
			// type lists drifted apart, Unmodify would be given a different target than Modify
			// was.
			remove { HookEndpointManager.Unmodify<global::On.ArtificialIntelligence.hook_CurrentPlayerAggression>(Method("CurrentPlayerAggression", typeof(global::AbstractCreature)), value); }
		}
	}
}
