/*
 * Exposes IL-editing hooks for the members of the game's ShelterDoor type and its nested Door,
 * Clamp, Clamp.Mode and DoorGraphic types, as static events. Subscribing an ILContext.Manipulator
 * looks up the target method or constructor by reflection, using its name, its instance or static
 * binding and its exact parameter list. It then passes that member and the delegate to MonoMod's
 * HookEndpointManager.Modify, and unsubscribing repeats the lookup and calls Unmodify. Nothing is
 * cached here, and the record of which manipulators are active lives in HookEndpointManager.
 */
#pragma warning disable 1591
#pragma warning disable 0108

using System;
using System.Security;
using System.Security.Permissions;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CS0618
#pragma warning disable CS1591
namespace IL
{
	/// <summary>
	/// Shares its name with the hooked type, so every reflection call names the target as
	/// global::ShelterDoor. Without that prefix the name would bind to this static class inside
	/// namespace IL, and typeof would give the wrong type. Usage looks like IL.ShelterDoor.Update
	/// += handler, where the handler receives an ILContext for the target's body.
	/// </summary>
	public static class ShelterDoor
	{

		/// <summary>
		/// Targets the instance overload CogSprite(int); the Type[] handed to GetMethod selects
		/// that exact signature. If the target's parameter list changes, the lookup no longer
		/// matches and GetMethod returns null instead of picking another overload.
		/// </summary>
		public static event ILContext.Manipulator CogSprite
		{
			// The flags combine Public and NonPublic so the target is found whatever its access
			// level, while Instance keeps static members of the same name out of the search. The
			// lookup is redone on each subscription.
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("CogSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			// Unmodify matches by delegate, so the handler removed here must be the same delegate
			// instance that was added. A separately written lambda with an identical body is a
			// different delegate and leaves the earlier edit in place.
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("CogSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// PistonSprite and the sprite events after it, through FlapSprite, follow the CogSprite
		/// pattern: one int parameter, instance binding, same name for the event and the target
		/// method.
		/// </summary>
		public static event ILContext.Manipulator PistonSprite
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("PistonSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("PistonSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Resolves PlugSprite(int) on the outer type only; a method of the same name on a nested
		/// type is not matched by this lookup.
		/// </summary>
		public static event ILContext.Manipulator PlugSprite
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("PlugSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("PlugSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// SegmentSprite(int) is matched by name plus a single int parameter. An overload with a
		/// different parameter list would need its own event.
		/// </summary>
		public static event ILContext.Manipulator SegmentSprite
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("SegmentSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("SegmentSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Targets CylinderSprite(int) with the same instance binding as its neighbours.
		/// </summary>
		public static event ILContext.Manipulator CylinderSprite
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("CylinderSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("CylinderSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Targets CoverSprite(int); add and remove repeat the identical lookup, so both reach the
		/// same method as long as the type is unchanged between calls.
		/// </summary>
		public static event ILContext.Manipulator CoverSprite
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("CoverSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("CoverSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Targets PumpSprite(int) on the outer type.
		/// </summary>
		public static event ILContext.Manipulator PumpSprite
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("PumpSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("PumpSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Targets FlapSprite(int), the last of the single-int sprite members hooked on the outer
		/// type.
		/// </summary>
		public static event ILContext.Manipulator FlapSprite
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("FlapSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("FlapSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Hooks the constructor that takes a Room. GetConstructor is used because GetMethod does
		/// not return constructors, and the event is called ctor since a constructor has no
		/// ordinary method name. An edit here affects instances constructed after the hook is in
		/// place.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// The Type[] holding only Room selects this single constructor signature. Instance
			// binding is required, because a static constructor would be a different member.
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
		}
		/// <summary>
		/// An empty Type[] selects the overload of Close with no parameters. Passing null in its
		/// place would make GetMethod throw rather than search.
		/// </summary>
		public static event ILContext.Manipulator Close
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// Reset is matched with no parameters. The nested DoorGraphic class below hooks a
		/// different Reset on its own type.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// Targets Update(bool). The parameter list tells it apart from the parameterless Update
		/// methods that the nested Door and DoorGraphic events resolve on their own types.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}
		/// <summary>
		/// DoorClosed is found as a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator DoorClosed
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("DoorClosed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("DoorClosed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// Parameter types are listed in declared order: the nested RoomCamera.SpriteLeaser first,
		/// then RoomCamera. Swapping them would match nothing.
		/// </summary>
		public static event ILContext.Manipulator InitiateSprites
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
		}
		/// <summary>
		/// Vector2 is written as UnityEngine.Vector2, and the float sits between the camera and the
		/// vector. All four types must line up with the target's signature in order.
		/// </summary>
		public static event ILContext.Manipulator DrawSprites
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
		}
		/// <summary>
		/// Targets ApplyPalette, taking the sprite leaser, the camera and a RoomPalette.
		/// </summary>
		public static event ILContext.Manipulator ApplyPalette
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
		}
		/// <summary>
		/// Targets AddToContainer, whose third parameter is an FContainer, again named through
		/// global:: to avoid binding to anything under namespace IL.
		/// </summary>
		public static event ILContext.Manipulator AddToContainer
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
		}
		/// <summary>
		/// UpdatePathfindingCreatures is a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator UpdatePathfindingCreatures
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("UpdatePathfindingCreatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("UpdatePathfindingCreatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// KillAllHostiles is hooked the same way. A manipulator can only edit the body it is
		/// given, so the method's callers are unaffected apart from what that body does.
		/// </summary>
		public static event ILContext.Manipulator KillAllHostiles
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("KillAllHostiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("KillAllHostiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// Uses BindingFlags.Static because this target is static. With Instance, as most events
		/// here use, the lookup would find no match and return null.
		/// </summary>
		public static event ILContext.Manipulator IsThisHostileCreatureForShelter
		{
			// The single AbstractCreature parameter fixes the overload. The flags still admit
			// non-public members, so access level does not matter.
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("IsThisHostileCreatureForShelter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("IsThisHostileCreatureForShelter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
		}
		/// <summary>
		/// Another static target with an AbstractCreature parameter, resolved the same way as the
		/// one above.
		/// </summary>
		public static event ILContext.Manipulator IsThisBigCreatureForShelter
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("IsThisBigCreatureForShelter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("IsThisBigCreatureForShelter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
		}
		/// <summary>
		/// GetStuffInWalls is a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator GetStuffInWalls
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("GetStuffInWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("GetStuffInWalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// DestroyExcessiveObjects is hooked with no parameters and instance binding.
		/// </summary>
		public static event ILContext.Manipulator DestroyExcessiveObjects
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("DestroyExcessiveObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("DestroyExcessiveObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// Static target whose parameters are an IntVector2 from the RWCustom namespace and a bool.
		/// Both the Static flag and this exact pair are needed for GetMethod to match.
		/// </summary>
		public static event ILContext.Manipulator CoordInsideShelterRange
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("CoordInsideShelterRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("CoordInsideShelterRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(bool) }, null), value);
		}
		/// <summary>
		/// Targets ChangeAncientDoorsStatus(int, bool); the int comes before the bool in the Type[]
		/// as in the declaration. This is the last event declared directly on the outer class.
		/// </summary>
		public static event ILContext.Manipulator ChangeAncientDoorsStatus
		{
			add => HookEndpointManager.Modify(typeof(global::ShelterDoor).GetMethod("ChangeAncientDoorsStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor).GetMethod("ChangeAncientDoorsStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Mirrors the nested type ShelterDoor.Door, reached as IL.ShelterDoor.Door. The outer
		/// events only search the outer type, so nested members need their own classes like this
		/// one.
		/// </summary>
		public static class Door
		{

			/// <summary>
			/// Door's constructor takes the owning ShelterDoor and an int, and both must be listed
			/// in that order for GetConstructor to find it.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.Door).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ShelterDoor), typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.Door).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ShelterDoor), typeof(int) }, null), value);
			}
			/// <summary>
			/// This Update has no parameters and is looked up on ShelterDoor.Door. It is a
			/// different member from the outer Update(bool) even though the names match.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.Door).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.Door).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Mirrors ShelterDoor.Clamp and holds a further nested class for its Mode type.
		/// </summary>
		public static class Clamp
		{

			/// <summary>
			/// Clamp's constructor is matched by a DoorGraphic followed by two ints.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.Clamp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ShelterDoor.DoorGraphic), typeof(int), typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.Clamp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ShelterDoor.DoorGraphic), typeof(int), typeof(int) }, null), value);
			}
			/// <summary>
			/// Targets Clamp.Update(int) with instance binding on the nested type.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.Clamp).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.Clamp).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}

			/// <summary>
			/// Mirrors ShelterDoor.Clamp.Mode, two levels deep, so the reflection target is written
			/// as global::ShelterDoor.Clamp.Mode.
			/// </summary>
			public static class Mode
			{

				/// <summary>
				/// The only hook offered for Mode is its constructor taking a string and a bool;
				/// its other members have no event here.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add => HookEndpointManager.Modify(typeof(global::ShelterDoor.Clamp.Mode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.Clamp.Mode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors ShelterDoor.DoorGraphic, which carries the largest group of hookable methods
		/// among the nested types.
		/// </summary>
		public static class DoorGraphic
		{

			/// <summary>
			/// DoorGraphic's constructor takes the outer ShelterDoor and a ShelterDoor.Door, both
			/// named with global:: so they refer to the game types rather than the hook classes in
			/// this file.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ShelterDoor), typeof(global::ShelterDoor.Door) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ShelterDoor), typeof(global::ShelterDoor.Door) }, null), value);
			}
			/// <summary>
			/// This CogSprite takes three ints and is resolved on DoorGraphic. The outer
			/// CogSprite(int) event does not touch it, and this one does not touch that.
			/// </summary>
			public static event ILContext.Manipulator CogSprite
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("CogSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("CogSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
			}
			/// <summary>
			/// BehindPansarSprite takes one int. The name is used exactly as the target method is
			/// named.
			/// </summary>
			public static event ILContext.Manipulator BehindPansarSprite
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("BehindPansarSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("BehindPansarSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			/// <summary>
			/// PoleSprite(int) on DoorGraphic.
			/// </summary>
			public static event ILContext.Manipulator PoleSprite
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("PoleSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("PoleSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			/// <summary>
			/// TrackSprite takes two ints; an overload with a different count would not be matched.
			/// </summary>
			public static event ILContext.Manipulator TrackSprite
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("TrackSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("TrackSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			/// <summary>
			/// CenterTrackSprite takes one int, unlike TrackSprite's two, so each needs its own
			/// lookup.
			/// </summary>
			public static event ILContext.Manipulator CenterTrackSprite
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("CenterTrackSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("CenterTrackSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			/// <summary>
			/// ClampSprite(int, int) lives on DoorGraphic, not on the Clamp type, so it is resolved
			/// here.
			/// </summary>
			public static event ILContext.Manipulator ClampSprite
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("ClampSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("ClampSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			/// <summary>
			/// BlockSprite takes two ints.
			/// </summary>
			public static event ILContext.Manipulator BlockSprite
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("BlockSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("BlockSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			/// <summary>
			/// HandSprite takes two ints, with the same instance binding.
			/// </summary>
			public static event ILContext.Manipulator HandSprite
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("HandSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("HandSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			/// <summary>
			/// ArmSprite takes two ints.
			/// </summary>
			public static event ILContext.Manipulator ArmSprite
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("ArmSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("ArmSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			/// <summary>
			/// BoltSprite takes one int.
			/// </summary>
			public static event ILContext.Manipulator BoltSprite
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("BoltSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("BoltSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			/// <summary>
			/// PansarSprite takes one int.
			/// </summary>
			public static event ILContext.Manipulator PansarSprite
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("PansarSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("PansarSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			/// <summary>
			/// PansarSegmentSprite takes one int. It is a separate method from the outer
			/// SegmentSprite, which is hooked on another type.
			/// </summary>
			public static event ILContext.Manipulator PansarSegmentSprite
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("PansarSegmentSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("PansarSegmentSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			/// <summary>
			/// BigScrewSprite takes one int, the last of the sprite members hooked on DoorGraphic.
			/// </summary>
			public static event ILContext.Manipulator BigScrewSprite
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("BigScrewSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("BigScrewSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			/// <summary>
			/// Parameterless Reset on DoorGraphic. Hooking it leaves the outer Reset untouched.
			/// </summary>
			public static event ILContext.Manipulator Reset
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			/// <summary>
			/// Parameterless Update on DoorGraphic, separate from both Door.Update and the outer
			/// Update(bool).
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			/// <summary>
			/// InitiateSprites on DoorGraphic has the same parameter list as the outer one, but
			/// resolving on this type keeps the two hooks independent.
			/// </summary>
			public static event ILContext.Manipulator InitiateSprites
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
			/// <summary>
			/// DrawSprites on DoorGraphic takes the leaser, camera, float and UnityEngine.Vector2
			/// in that order, matching the outer signature but a different method.
			/// </summary>
			public static event ILContext.Manipulator DrawSprites
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
			}
			/// <summary>
			/// ApplyPalette on DoorGraphic is hooked separately from the outer class's
			/// ApplyPalette.
			/// </summary>
			public static event ILContext.Manipulator ApplyPalette
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
			/// <summary>
			/// PansarPush takes no parameters and is the last hook exposed for DoorGraphic.
			/// </summary>
			public static event ILContext.Manipulator PansarPush
			{
				add => HookEndpointManager.Modify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("PansarPush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::ShelterDoor.DoorGraphic).GetMethod("PansarPush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}
#pragma warning restore CS0618
#pragma warning restore CS1591
