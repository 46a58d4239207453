/*
 * Lets mod code rewrite the IL of individual BigNeedleWormAI methods at runtime by subscribing
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds one
 * constructor or instance method of the game class by reflection, matching its name and exact
 * parameter types, and hands it with the delegate to HookEndpointManager.Modify. The matching
 * remove accessor looks up the same member and passes the delegate to Unmodify. No state is kept
 * here: any record of registrations lives in HookEndpointManager, and the lookup is repeated on
 * every add and remove.
 */
#pragma warning disable
using System; using System.Collections.Generic; using System.ComponentModel; using System.Reflection; using Mono.Cecil; using Mono.Cecil.Cil; using MonoMod.RuntimeDetour.HookGen; using MonoMod.Cil; using UnityEngine;
namespace IL {
	/// <summary>
	/// Shares its name with the game's BigNeedleWormAI type while sitting in namespace IL, so every
	/// reference to the game type is written with global:: to keep it from resolving to this static
	/// class. Event names mirror the target member names, with dotted interface-qualified names
	/// turned into underscores because a C# identifier cannot contain a dot.
	/// </summary>
	public static class BigNeedleWormAI{
		/// <summary>
		/// GetConstructor takes no name, only the binding flags and the exact parameter type array,
		/// so only an instance constructor taking (AbstractCreature, World) in that order is
		/// matched. The ConstructorInfo is not cached; each subscription or removal reflects again.
		/// </summary>
		public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify((typeof(global::BigNeedleWormAI).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::AbstractCreature), typeof(global::World)}, null)!), value); } remove { HookEndpointManager.Unmodify((typeof(global::BigNeedleWormAI).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::AbstractCreature), typeof(global::World)}, null)!), value); } }
		/// <summary>
		/// The empty Type array restricts the match to a parameterless SmallRespondCry. Public and
		/// NonPublic together mean access level does not matter, but Static is absent from the
		/// flags, so only an instance method can be found.
		/// </summary>
		public static event ILContext.Manipulator SmallRespondCry { add { HookEndpointManager.Modify((typeof(global::BigNeedleWormAI).GetMethod("SmallRespondCry", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{}, null)!), value); } remove { HookEndpointManager.Unmodify((typeof(global::BigNeedleWormAI).GetMethod("SmallRespondCry", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{}, null)!), value); } }
		/// <summary>
		/// Same lookup as SmallRespondCry, for the parameterless instance method BigRespondCry.
		/// </summary>
		public static event ILContext.Manipulator BigRespondCry { add { HookEndpointManager.Modify((typeof(global::BigNeedleWormAI).GetMethod("BigRespondCry", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{}, null)!), value); } remove { HookEndpointManager.Unmodify((typeof(global::BigNeedleWormAI).GetMethod("BigRespondCry", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{}, null)!), value); } }
		/// <summary>
		/// Only the parameterless instance Update is picked; an overload of Update that takes
		/// arguments would not match the empty type array.
		/// </summary>
		public static event ILContext.Manipulator Update { add { HookEndpointManager.Modify((typeof(global::BigNeedleWormAI).GetMethod("Update", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{}, null)!), value); } remove { HookEndpointManager.Unmodify((typeof(global::BigNeedleWormAI).GetMethod("Update", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{}, null)!), value); } }
		/// <summary>
		/// IdleScore with one WorldCoordinate parameter; the type array must list parameter types
		/// in declaration order, so changing it here changes which method, if any, is found.
		/// </summary>
		public static event ILContext.Manipulator IdleScore { add { HookEndpointManager.Modify((typeof(global::BigNeedleWormAI).GetMethod("IdleScore", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::WorldCoordinate)}, null)!), value); } remove { HookEndpointManager.Unmodify((typeof(global::BigNeedleWormAI).GetMethod("IdleScore", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::WorldCoordinate)}, null)!), value); } }
		/// <summary>
		/// CurrentPlayerAggression with a single AbstractCreature parameter.
		/// </summary>
		public static event ILContext.Manipulator CurrentPlayerAggression { add { HookEndpointManager.Modify((typeof(global::BigNeedleWormAI).GetMethod("CurrentPlayerAggression", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::AbstractCreature)}, null)!), value); } remove { HookEndpointManager.Unmodify((typeof(global::BigNeedleWormAI).GetMethod("CurrentPlayerAggression", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::AbstractCreature)}, null)!), value); } }
		/// <summary>
		/// Tracker.CreatureRepresentation is the nested type inside Tracker, and Vector2 is
		/// Unity's; both entries, in this order, must match the AttackBehavior signature for the
		/// lookup to succeed.
		/// </summary>
		public static event ILContext.Manipulator AttackBehavior { add { HookEndpointManager.Modify((typeof(global::BigNeedleWormAI).GetMethod("AttackBehavior", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::Tracker.CreatureRepresentation), typeof(global::UnityEngine.Vector2)}, null)!), value); } remove { HookEndpointManager.Unmodify((typeof(global::BigNeedleWormAI).GetMethod("AttackBehavior", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::Tracker.CreatureRepresentation), typeof(global::UnityEngine.Vector2)}, null)!), value); } }
		/// <summary>
		/// AttackPosScore takes two Vector2 arguments, so both entries are needed; a one-element
		/// array would look for a different overload.
		/// </summary>
		public static event ILContext.Manipulator AttackPosScore { add { HookEndpointManager.Modify((typeof(global::BigNeedleWormAI).GetMethod("AttackPosScore", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null)!), value); } remove { HookEndpointManager.Unmodify((typeof(global::BigNeedleWormAI).GetMethod("AttackPosScore", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null)!), value); } }
		/// <summary>
		/// A method that implements IUseARelationshipTracker explicitly is private and carries the
		/// interface name as a prefix, so the lookup string contains the dot and NonPublic has to
		/// be among the flags for it to be found.
		/// </summary>
		public static event ILContext.Manipulator IUseARelationshipTracker_ModuleToTrackRelationship { add { HookEndpointManager.Modify((typeof(global::BigNeedleWormAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::CreatureTemplate.Relationship)}, null)!), value); } remove { HookEndpointManager.Unmodify((typeof(global::BigNeedleWormAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::CreatureTemplate.Relationship)}, null)!), value); } }
		/// <summary>
		/// Unlike its neighbours, CreateTrackedCreatureState is looked up by its plain name, so it
		/// has to be an ordinary instance method taking a RelationshipTracker.DynamicRelationship
		/// rather than an explicit interface implementation.
		/// </summary>
		public static event ILContext.Manipulator CreateTrackedCreatureState { add { HookEndpointManager.Modify((typeof(global::BigNeedleWormAI).GetMethod("CreateTrackedCreatureState", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null)!), value); } remove { HookEndpointManager.Unmodify((typeof(global::BigNeedleWormAI).GetMethod("CreateTrackedCreatureState", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null)!), value); } }
		/// <summary>
		/// Same dotted-name lookup as ModuleToTrackRelationship, for UpdateDynamicRelationship; it
		/// takes the same DynamicRelationship parameter as CreateTrackedCreatureState, so the two
		/// lookups differ only in the name string.
		/// </summary>
		public static event ILContext.Manipulator IUseARelationshipTracker_UpdateDynamicRelationship { add { HookEndpointManager.Modify((typeof(global::BigNeedleWormAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null)!), value); } remove { HookEndpointManager.Unmodify((typeof(global::BigNeedleWormAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::RelationshipTracker.DynamicRelationship)}, null)!), value); } }
		/// <summary>
		/// SocialEvent takes four arguments, an EventID, two Creature values and a PhysicalObject,
		/// and the lookup succeeds only if the array lists them in exactly that order.
		/// </summary>
		public static event ILContext.Manipulator SocialEvent { add { HookEndpointManager.Modify((typeof(global::BigNeedleWormAI).GetMethod("SocialEvent", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::SocialEventRecognizer.EventID), typeof(global::Creature), typeof(global::Creature), typeof(global::PhysicalObject)}, null)!), value); } remove { HookEndpointManager.Unmodify((typeof(global::BigNeedleWormAI).GetMethod("SocialEvent", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new Type[]{typeof(global::SocialEventRecognizer.EventID), typeof(global::Creature), typeof(global::Creature), typeof(global::PhysicalObject)}, null)!), value); } }
	}
}
#pragma warning restore
