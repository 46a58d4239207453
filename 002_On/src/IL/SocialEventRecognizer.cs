/*
 * Lets IL manipulators be attached to and detached from methods and constructors of the global
 * SocialEventRecognizer type and two of its nested types, using C# event syntax. Each event's add
 * accessor finds the target member by reflection and passes the caller's delegate to
 * HookEndpointManager.Modify, and the remove accessor finds the same member and passes the
 * delegate to Unmodify. No state is kept here; all registration lives in HookEndpointManager, so a
 * manipulator stays applied until it is removed through the matching event.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	/// <summary>
	/// Shares its name with the game type, which is why every lookup below writes
	/// global::SocialEventRecognizer to reach the type in the global namespace rather than this
	/// class in namespace IL.
	/// </summary>
	public static class SocialEventRecognizer
	{
		/// <summary>
		/// Targets the instance constructor that takes a single Room; += registers an IL rewrite of
		/// that constructor and -= removes it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Public and NonPublic are both set so a private or internal member is still
				// found, while Instance without Static restricts the search to instance members.
				// The cast is needed because GetConstructor returns ConstructorInfo and GetMethod
				// returns MethodInfo, and Modify takes their common base MethodBase.
				HookEndpointManager.Modify((MethodBase)typeof(global::SocialEventRecognizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::Room)}, null), value);
			}
			remove
			{
				// Performs the identical lookup as the add accessor so Unmodify receives the same
				// MethodBase the manipulator was registered against.
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SocialEventRecognizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::Room)}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Update method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// The empty Type array asks for the overload with no parameters, so an Update
				// overload that takes arguments would not match.
				HookEndpointManager.Modify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// Targets CreaturePutItemOnGround taking a PhysicalObject and then a Creature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CreaturePutItemOnGround
		{
			add
			{
				// Reflection matches the parameter types in this exact order, so the array has to
				// follow the target's signature exactly.
				HookEndpointManager.Modify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("CreaturePutItemOnGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::PhysicalObject),
					typeof(global::Creature)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("CreaturePutItemOnGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::PhysicalObject),
					typeof(global::Creature)}, null), value);
			}
		}

		/// <summary>
		/// Targets WeaponAttack, whose four parameters are a PhysicalObject, two Creatures and a
		/// bool.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator WeaponAttack
		{
			add
			{
				// The bool is part of the signature match; an overload lacking it, or with the
				// types reordered, is not selected.
				HookEndpointManager.Modify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("WeaponAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::PhysicalObject),
					typeof(global::Creature),
					typeof(global::Creature),
					typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("WeaponAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::PhysicalObject),
					typeof(global::Creature),
					typeof(global::Creature),
					typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Targets Theft taking a PhysicalObject followed by two Creatures.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Theft
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("Theft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::PhysicalObject),
					typeof(global::Creature),
					typeof(global::Creature)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("Theft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::PhysicalObject),
					typeof(global::Creature),
					typeof(global::Creature)}, null), value);
			}
		}

		/// <summary>
		/// Targets AddStolenProperty taking one EntityID.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddStolenProperty
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("AddStolenProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::EntityID)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("AddStolenProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::EntityID)}, null), value);
			}
		}

		/// <summary>
		/// Targets Killing taking two Creatures.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Killing
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("Killing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::Creature),
					typeof(global::Creature)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("Killing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::Creature),
					typeof(global::Creature)}, null), value);
			}
		}

		/// <summary>
		/// Targets SocialEvent, whose first parameter is the nested EventID type of the game class
		/// rather than the EventID class declared below in this file.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SocialEvent
		{
			add
			{
				// global:: again ensures the nested game type is used here, since EventID alone
				// would resolve to the hook class inside this type.
				HookEndpointManager.Modify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("SocialEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::SocialEventRecognizer.EventID),
					typeof(global::Creature),
					typeof(global::Creature),
					typeof(global::PhysicalObject)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("SocialEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::SocialEventRecognizer.EventID),
					typeof(global::Creature),
					typeof(global::Creature),
					typeof(global::PhysicalObject)}, null), value);
			}
		}

		/// <summary>
		/// Targets ItemOffered; its order Creature, PhysicalObject, Creature differs from Theft's,
		/// and the lookup relies on that order.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ItemOffered
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("ItemOffered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::Creature),
					typeof(global::PhysicalObject),
					typeof(global::Creature)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("ItemOffered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::Creature),
					typeof(global::PhysicalObject),
					typeof(global::Creature)}, null), value);
			}
		}

		/// <summary>
		/// Targets ItemOwnership taking one PhysicalObject.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ItemOwnership
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("ItemOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::PhysicalObject)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("ItemOwnership", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::PhysicalObject)}, null), value);
			}
		}

		/// <summary>
		/// Targets ItemOfferedTo, which has the same single PhysicalObject signature as
		/// ItemOwnership and is told apart only by the method name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ItemOfferedTo
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("ItemOfferedTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::PhysicalObject)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::SocialEventRecognizer).GetMethod("ItemOfferedTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::PhysicalObject)}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested EventID type of the game class so that its constructor can be hooked
		/// through SocialEventRecognizer.EventID.ctor.
		/// </summary>
		public static class EventID
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Matches the instance constructor taking a string and then a bool.
					HookEndpointManager.Modify((MethodBase)typeof(global::SocialEventRecognizer.EventID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(string),
					typeof(bool)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::SocialEventRecognizer.EventID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(string),
					typeof(bool)}, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors the nested OwnedItemOnGround type, exposing hooks for its constructor and its
		/// Update method.
		/// </summary>
		public static class OwnedItemOnGround
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The constructor's first parameter is the enclosing SocialEventRecognizer,
					// followed by a PhysicalObject and a Creature, and the array lists them in
					// that order.
					HookEndpointManager.Modify((MethodBase)typeof(global::SocialEventRecognizer.OwnedItemOnGround).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::SocialEventRecognizer),
					typeof(global::PhysicalObject),
					typeof(global::Creature)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::SocialEventRecognizer.OwnedItemOnGround).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				typeof(global::SocialEventRecognizer),
					typeof(global::PhysicalObject),
					typeof(global::Creature)}, null), value);
				}
			}

			/// <summary>
			/// Targets the parameterless Update of OwnedItemOnGround; this is a different method
			/// from the outer type's Update, and each one has its own event.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify((MethodBase)typeof(global::SocialEventRecognizer.OwnedItemOnGround).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify((MethodBase)typeof(global::SocialEventRecognizer.OwnedItemOnGround).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
				}, null), value);
				}
			}
		}
	}
}
