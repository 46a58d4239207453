/*
 * Lets IL manipulators be attached to and detached from methods and constructors of the game's
 * DropBugAI type and its nested Behavior and CeilingSitModule types through ordinary C# event
 * syntax. Each event's add accessor looks up the target with reflection and passes it with the
 * manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify. No state is kept here, so the only link between attaching and
 * detaching is the delegate the caller supplies.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	/// <summary>
	/// Shares its name with the game's DropBugAI inside namespace IL. Every typeof therefore uses
	/// the global:: prefix, because a plain typeof(DropBugAI) here would resolve to this static
	/// class instead of the game type.
	/// </summary>
	public static class DropBugAI
	{
		/// <summary>
		/// The one-element parameter array picks the CurrentPlayerAggression overload that takes a
		/// single AbstractCreature. Both public and non-public instance methods are searched, so
		/// private game methods can be hooked.
		/// </summary>
		public static event ILContext.Manipulator CurrentPlayerAggression
		{
			// The lookup runs again on every subscription rather than being cached. The MethodInfo
			// it finds is handed to the hook manager along with the subscribed manipulator.
			add => HookEndpointManager.Modify(typeof(global::DropBugAI).GetMethod(
				"CurrentPlayerAggression",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::AbstractCreature) },
				null
			), value);
			// Detaching goes through the same reflection lookup as attaching. Unsubscribe with the
			// same delegate instance that was subscribed so the manager can pair the two.
			remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI).GetMethod(
				"CurrentPlayerAggression",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::AbstractCreature) },
				null
			), value);
		}

		/// <summary>
		/// Targets the instance constructor with parameters (AbstractCreature, World).
		/// GetConstructor is used because constructors are not returned by GetMethod by name.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify(typeof(global::DropBugAI).GetConstructor(
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::AbstractCreature), typeof(global::World) },
				null
			), value);
			// Mirrors the add accessor's constructor lookup exactly. A change to the parameter
			// list must be made in both accessors, or detaching would target a different member.
			remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI).GetConstructor(
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::AbstractCreature), typeof(global::World) },
				null
			), value);
		}

		/// <summary>
		/// The empty Type array selects the parameterless Update. Passing null there instead would
		/// change how GetMethod matches overloads.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add => HookEndpointManager.Modify(typeof(global::DropBugAI).GetMethod(
				"Update",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new System.Type[] { },
				null
			), value);
			// Uses the same parameterless signature as the add accessor above.
			remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI).GetMethod(
				"Update",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new System.Type[] { },
				null
			), value);
		}

		/// <summary>
		/// Hooks IdleScore for the overload taking a single WorldCoordinate.
		/// </summary>
		public static event ILContext.Manipulator IdleScore
		{
			add => HookEndpointManager.Modify(typeof(global::DropBugAI).GetMethod(
				"IdleScore",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::WorldCoordinate) },
				null
			), value);
			remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI).GetMethod(
				"IdleScore",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::WorldCoordinate) },
				null
			), value);
		}

		/// <summary>
		/// Parameterless instance method. The empty Type array restricts the match to the overload
		/// with no arguments.
		/// </summary>
		public static event ILContext.Manipulator WantToStayInDenUntilEndOfCycle
		{
			add => HookEndpointManager.Modify(typeof(global::DropBugAI).GetMethod(
				"WantToStayInDenUntilEndOfCycle",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new System.Type[] { },
				null
			), value);
			remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI).GetMethod(
				"WantToStayInDenUntilEndOfCycle",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new System.Type[] { },
				null
			), value);
		}

		/// <summary>
		/// Matches the CollideWithKin overload whose only parameter is a DropBug.
		/// </summary>
		public static event ILContext.Manipulator CollideWithKin
		{
			add => HookEndpointManager.Modify(typeof(global::DropBugAI).GetMethod(
				"CollideWithKin",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::DropBug) },
				null
			), value);
			remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI).GetMethod(
				"CollideWithKin",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::DropBug) },
				null
			), value);
		}

		/// <summary>
		/// Parameter order matters for the match: a Vector2 first, then a float. Reordering the
		/// array would look for a different signature.
		/// </summary>
		public static event ILContext.Manipulator VisualScore
		{
			add => HookEndpointManager.Modify(typeof(global::DropBugAI).GetMethod(
				"VisualScore",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(UnityEngine.Vector2), typeof(float) },
				null
			), value);
			remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI).GetMethod(
				"VisualScore",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(UnityEngine.Vector2), typeof(float) },
				null
			), value);
		}

		/// <summary>
		/// Selects CreateTrackerRepresentationForCreature taking one AbstractCreature.
		/// </summary>
		public static event ILContext.Manipulator CreateTrackerRepresentationForCreature
		{
			add => HookEndpointManager.Modify(typeof(global::DropBugAI).GetMethod(
				"CreateTrackerRepresentationForCreature",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::AbstractCreature) },
				null
			), value);
			remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI).GetMethod(
				"CreateTrackerRepresentationForCreature",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::AbstractCreature) },
				null
			), value);
		}

		/// <summary>
		/// The dotted name is how an explicit interface implementation is named in metadata, as
		/// interface name plus method name. Explicit implementations are private, which is why
		/// NonPublic is included. The event name swaps the dot for an underscore because a dot is
		/// not allowed in an identifier.
		/// </summary>
		public static event ILContext.Manipulator IUseARelationshipTracker_ModuleToTrackRelationship
		{
			add => HookEndpointManager.Modify(typeof(global::DropBugAI).GetMethod(
				"IUseARelationshipTracker.ModuleToTrackRelationship",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::CreatureTemplate.Relationship) },
				null
			), value);
			remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI).GetMethod(
				"IUseARelationshipTracker.ModuleToTrackRelationship",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::CreatureTemplate.Relationship) },
				null
			), value);
		}

		/// <summary>
		/// Another explicit IUseARelationshipTracker member, matched by its dotted metadata name
		/// and a single DynamicRelationship parameter.
		/// </summary>
		public static event ILContext.Manipulator IUseARelationshipTracker_CreateTrackedCreatureState
		{
			add => HookEndpointManager.Modify(typeof(global::DropBugAI).GetMethod(
				"IUseARelationshipTracker.CreateTrackedCreatureState",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::RelationshipTracker.DynamicRelationship) },
				null
			), value);
			remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI).GetMethod(
				"IUseARelationshipTracker.CreateTrackedCreatureState",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::RelationshipTracker.DynamicRelationship) },
				null
			), value);
		}

		/// <summary>
		/// Same pattern as the previous event: an explicit interface method named with its
		/// interface prefix and taking one DynamicRelationship.
		/// </summary>
		public static event ILContext.Manipulator IUseARelationshipTracker_UpdateDynamicRelationship
		{
			add => HookEndpointManager.Modify(typeof(global::DropBugAI).GetMethod(
				"IUseARelationshipTracker.UpdateDynamicRelationship",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::RelationshipTracker.DynamicRelationship) },
				null
			), value);
			remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI).GetMethod(
				"IUseARelationshipTracker.UpdateDynamicRelationship",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::RelationshipTracker.DynamicRelationship) },
				null
			), value);
		}

		/// <summary>
		/// Matches ReactToNoise with the pair (NoiseTracker.TheorizedSource, Noise.InGameNoise), in
		/// that order.
		/// </summary>
		public static event ILContext.Manipulator ReactToNoise
		{
			add => HookEndpointManager.Modify(typeof(global::DropBugAI).GetMethod(
				"ReactToNoise",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::NoiseTracker.TheorizedSource), typeof(global::Noise.InGameNoise) },
				null
			), value);
			remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI).GetMethod(
				"ReactToNoise",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::NoiseTracker.TheorizedSource), typeof(global::Noise.InGameNoise) },
				null
			), value);
		}

		/// <summary>
		/// BindingFlags.Static replaces Instance here because ValidCeilingSpot is a static method.
		/// With Instance the lookup would not find it.
		/// </summary>
		public static event ILContext.Manipulator ValidCeilingSpot
		{
			add => HookEndpointManager.Modify(typeof(global::DropBugAI).GetMethod(
				"ValidCeilingSpot",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null,
				new[] { typeof(global::Room), typeof(global::RWCustom.IntVector2) },
				null
			), value);
			remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI).GetMethod(
				"ValidCeilingSpot",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null,
				new[] { typeof(global::Room), typeof(global::RWCustom.IntVector2) },
				null
			), value);
		}

		/// <summary>
		/// Also static and taking (Room, IntVector2), the same signature as ValidCeilingSpot. Only
		/// the method name tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator ValidCeilingSpotControlled
		{
			add => HookEndpointManager.Modify(typeof(global::DropBugAI).GetMethod(
				"ValidCeilingSpotControlled",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null,
				new[] { typeof(global::Room), typeof(global::RWCustom.IntVector2) },
				null
			), value);
			// Uses the same static lookup as the add accessor.
			remove =>  HookEndpointManager.Unmodify(typeof(global::DropBugAI).GetMethod(
				"ValidCeilingSpotControlled",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null,
				new[] { typeof(global::Room), typeof(global::RWCustom.IntVector2) },
				null
			), value);
		}

		/// <summary>
		/// A third static method with the (Room, IntVector2) signature, again distinguished only by
		/// name.
		/// </summary>
		public static event ILContext.Manipulator CeilingSpotScore
		{
			add => HookEndpointManager.Modify(typeof(global::DropBugAI).GetMethod(
				"CeilingSpotScore",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null,
				new[] { typeof(global::Room), typeof(global::RWCustom.IntVector2) },
				null
			), value);
			remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI).GetMethod(
				"CeilingSpotScore",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null,
				new[] { typeof(global::Room), typeof(global::RWCustom.IntVector2) },
				null
			), value);
		}

		/// <summary>
		/// Explicit IUseItemTracker implementation, looked up by its dotted name with one
		/// AbstractPhysicalObject parameter.
		/// </summary>
		public static event ILContext.Manipulator IUseItemTracker_TrackItem
		{
			add => HookEndpointManager.Modify(typeof(global::DropBugAI).GetMethod(
				"IUseItemTracker.TrackItem",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::AbstractPhysicalObject) },
				null
			), value);
			remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI).GetMethod(
				"IUseItemTracker.TrackItem",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::AbstractPhysicalObject) },
				null
			), value);
		}

		/// <summary>
		/// Explicit IUseItemTracker member taking (PhysicalObject, Creature) in that order.
		/// </summary>
		public static event ILContext.Manipulator IUseItemTracker_SeeThrownWeapon
		{
			add => HookEndpointManager.Modify(typeof(global::DropBugAI).GetMethod(
				"IUseItemTracker.SeeThrownWeapon",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::PhysicalObject), typeof(global::Creature) },
				null
			), value);
			remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI).GetMethod(
				"IUseItemTracker.SeeThrownWeapon",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null,
				new[] { typeof(global::PhysicalObject), typeof(global::Creature) },
				null
			), value);
		}

		/// <summary>
		/// Mirrors the game's nested type DropBugAI.Behavior, so its hooks are reached as
		/// IL.DropBugAI.Behavior.ctor.
		/// </summary>
		public static class Behavior
		{
			/// <summary>
			/// Targets the Behavior instance constructor taking (string, bool). It is separate from
			/// the outer ctor event because the declaring type differs.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify(typeof(global::DropBugAI.Behavior).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new[] { typeof(string), typeof(bool) },
					null
				), value);
				remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI.Behavior).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new[] { typeof(string), typeof(bool) },
					null
				), value);
			}
		}

		/// <summary>
		/// Mirrors the nested type DropBugAI.CeilingSitModule. Every lookup in this class uses that
		/// nested type, not the outer DropBugAI.
		/// </summary>
		public static class CeilingSitModule
		{
			/// <summary>
			/// Hooks the CeilingSitModule constructor that takes a single ArtificialIntelligence.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify(typeof(global::DropBugAI.CeilingSitModule).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new[] { typeof(global::ArtificialIntelligence) },
					null
					), value);
				remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI.CeilingSitModule).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new[] { typeof(global::ArtificialIntelligence) },
					null
				), value);
			}
			/// <summary>
			/// Matches NewRoom taking one Room on CeilingSitModule.
			/// </summary>
			public static event ILContext.Manipulator NewRoom
			{
				add => HookEndpointManager.Modify(typeof(global::DropBugAI.CeilingSitModule).GetMethod(
					"NewRoom",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new[] { typeof(global::Room) },
					null
				), value);
				remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI.CeilingSitModule).GetMethod(
					"NewRoom",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new[] { typeof(global::Room) },
					null
				), value);
			}
			/// <summary>
			/// Matches UpdateOtherWigsList with parameters (Room, bool).
			/// </summary>
			public static event ILContext.Manipulator UpdateOtherWigsList
			{
				add => HookEndpointManager.Modify(typeof(global::DropBugAI.CeilingSitModule).GetMethod(
					"UpdateOtherWigsList",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new[] { typeof(global::Room), typeof(bool) },
					null
				), value);
				remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI.CeilingSitModule).GetMethod(
					"UpdateOtherWigsList",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new[] { typeof(global::Room), typeof(bool) },
					null
				), value);
			}
			/// <summary>
			/// Parameterless Dislodge, selected through the empty Type array.
			/// </summary>
			public static event ILContext.Manipulator Dislodge
			{
				add => HookEndpointManager.Modify(typeof(global::DropBugAI.CeilingSitModule).GetMethod(
					"Dislodge",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new System.Type[] { },
					null
				), value);
				remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI.CeilingSitModule).GetMethod(
					"Dislodge",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new System.Type[] { },
					null
				), value);
			}
			/// <summary>
			/// This Update belongs to CeilingSitModule, a different method from the outer
			/// DropBugAI.Update even though both events have the same name and signature.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add => HookEndpointManager.Modify(typeof(global::DropBugAI.CeilingSitModule).GetMethod(
					"Update",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new System.Type[] { },
					null
				), value);
				remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI.CeilingSitModule).GetMethod(
					"Update",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new System.Type[] { },
					null
				), value);
			}
			/// <summary>
			/// Parameterless SitUpdate on the nested module.
			/// </summary>
			public static event ILContext.Manipulator SitUpdate
			{
				add => HookEndpointManager.Modify(typeof(global::DropBugAI.CeilingSitModule).GetMethod(
					"SitUpdate",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new System.Type[] { },
					null
				), value);
				remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI.CeilingSitModule).GetMethod(
					"SitUpdate",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new System.Type[] { },
					null
				), value);
			}
			/// <summary>
			/// Matches JumpFromCeiling taking (BodyChunk, Vector2). The Vector2 is UnityEngine's
			/// type, so it is named with its full namespace.
			/// </summary>
			public static event ILContext.Manipulator JumpFromCeiling
			{
				add => HookEndpointManager.Modify(typeof(global::DropBugAI.CeilingSitModule).GetMethod(
					"JumpFromCeiling",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new[] { typeof(global::BodyChunk), typeof(UnityEngine.Vector2) },
					null
				), value);
				remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI.CeilingSitModule).GetMethod(
					"JumpFromCeiling",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new[] { typeof(global::BodyChunk), typeof(UnityEngine.Vector2) },
					null
				), value);
			}
			/// <summary>
			/// Parameterless Utility method of CeilingSitModule.
			/// </summary>
			public static event ILContext.Manipulator Utility
			{
				add => HookEndpointManager.Modify(typeof(global::DropBugAI.CeilingSitModule).GetMethod(
					"Utility",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new System.Type[] { },
					null
				), value);
				remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI.CeilingSitModule).GetMethod(
					"Utility",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new System.Type[] { },
					null
				), value);
			}
			/// <summary>
			/// Matches DynamicCeilingSpotScore taking one WorldCoordinate. It is an instance
			/// method, unlike the static CeilingSpotScore on the outer type.
			/// </summary>
			public static event ILContext.Manipulator DynamicCeilingSpotScore
			{
				add => HookEndpointManager.Modify(typeof(global::DropBugAI.CeilingSitModule).GetMethod(
					"DynamicCeilingSpotScore",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new[] { typeof(global::WorldCoordinate) },
					null
				), value);
				remove => HookEndpointManager.Unmodify(typeof(global::DropBugAI.CeilingSitModule).GetMethod(
					"DynamicCeilingSpotScore",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new[] { typeof(global::WorldCoordinate) },
					null
				), value);
			}
		}
	}
}
