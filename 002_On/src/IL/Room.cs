/*
 * Exposes IL-editing hooks for the game's Room class and three of its nested types as static
 * events, one event per hookable method, overload or constructor. Subscribing with += runs the add
 * accessor, which finds the target member through reflection and hands it, together with the
 * ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify. Unsubscribing with -= repeats
 * the same lookup and calls Unmodify with the same delegate. Nothing is cached or stored here:
 * every accessor rebuilds its own reflection query, so the add and remove halves of each event
 * must describe the same member. The generic argument on each call names the matching delegate
 * type from On.Room.
 */
using System;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using RWCustom;
using System.Collections.Generic;

namespace IL
{
	/// <summary>
	/// Shares its name with the game type, so every reference to the real class is written
	/// global::Room. Inside namespace IL a bare Room binds to this static class, and typeof(Room)
	/// would describe the hook container instead of the game type.
	/// </summary>
	public static class Room
	{
		/// <summary>
		/// Used as IL.Room.SetAbstractRoom += ctx =&gt; { ... }, where the manipulator receives an
		/// ILContext over the target body. Because the event has explicit add and remove accessors
		/// and no backing delegate field, it cannot be raised or read; it only forwards
		/// subscriptions to HookEndpointManager.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetAbstractRoom
		{
			// Runs once for each +=, so adding the same manipulator twice calls Modify twice with
			// it.
			add
			{
				// Public and NonPublic combined with Instance let the lookup reach private
				// instance methods as well as public ones while skipping static members. The
				// one-element Type[] selects the overload whose single parameter is an
				// AbstractRoom.
				HookEndpointManager.Modify<On.Room.hook_SetAbstractRoom>(typeof(global::Room).GetMethod("SetAbstractRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::AbstractRoom) }, null), value);
			}
			// Rebuilds the same lookup used by add, because the member found here identifies which
			// edit to undo. If one Type[] is edited without the other, the remove half targets a
			// different member, or none at all.
			remove
			{
				// Receives the delegate value given to -=, so detach with the same instance that
				// was attached. A new lambda with the same body is a different delegate object.
				HookEndpointManager.Unmodify<On.Room.hook_SetAbstractRoom>(typeof(global::Room).GetMethod("SetAbstractRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::AbstractRoom) }, null), value);
			}
		}

		/// <summary>
		/// An empty Type[] asks GetMethod for an overload with no parameters. Any RandomTile
		/// overload that takes arguments is not matched by this lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RandomTile
		{
			add
			{
				// The generic argument is chosen by hand in each block. Copying a block and
				// leaving the old hook_ type in place still compiles, so check that it matches the
				// event name whenever a block is duplicated.
				HookEndpointManager.Modify<On.Room.hook_RandomTile>(typeof(global::Room).GetMethod("RandomTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_RandomTile>(typeof(global::Room).GetMethod("RandomTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Also keyed by an empty parameter list. When no member with this name and parameter list
		/// exists, GetMethod returns null and that null goes straight into Modify. After any change
		/// to Room's signatures, check the name and the types here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RandomPos
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_RandomPos>(typeof(global::Room).GetMethod("RandomPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_RandomPos>(typeof(global::Room).GetMethod("RandomPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// typeof(float) is System.Single. The entry has to name the declared parameter type, not
		/// some type that a caller might pass and have converted.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator MakeBackgroundNoise
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_MakeBackgroundNoise>(typeof(global::Room).GetMethod("MakeBackgroundNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_MakeBackgroundNoise>(typeof(global::Room).GetMethod("MakeBackgroundNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Has the same one-float signature as MakeBackgroundNoise, so only the name string tells
		/// the two lookups apart. A wrong name string makes GetMethod return null even though the
		/// Type[] is correct.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FloatWaterLevel
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_FloatWaterLevel>(typeof(global::Room).GetMethod("FloatWaterLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_FloatWaterLevel>(typeof(global::Room).GetMethod("FloatWaterLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Both this event and PointSubmerged_Vector2_float look up the name "PointSubmerged", so
		/// only the length of the Type[] decides which body is edited. For example, a call
		/// PointSubmerged(pos, 10f) binds at compile time to the two-argument overload, whose IL
		/// this manipulator does not touch.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PointSubmerged_Vector2
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_PointSubmerged_Vector2>(typeof(global::Room).GetMethod("PointSubmerged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_PointSubmerged_Vector2>(typeof(global::Room).GetMethod("PointSubmerged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Edits the instance constructor rather than a method. GetMethod never returns
		/// constructors, which is why this lookup uses GetConstructor with no name string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The Type[] must follow the declaration order: game, world, abstract room. The
				// same three types in another order describe a different signature. Inside the
				// manipulator, argument 0 is the Room under construction and arguments 1 to 3
				// follow this list.
				HookEndpointManager.Modify<On.Room.hook_ctor>(typeof(global::Room).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RainWorldGame), typeof(global::World), typeof(global::AbstractRoom) }, null), value);
			}
			remove
			{
				// The removal lookup must stay a GetConstructor call with the identical three-type
				// list. Switching it to GetMethod would find nothing to undo.
				HookEndpointManager.Unmodify<On.Room.hook_ctor>(typeof(global::Room).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RainWorldGame), typeof(global::World), typeof(global::AbstractRoom) }, null), value);
			}
		}

		/// <summary>
		/// A parameterless instance lookup, like Loaded, NowViewed and NoLongerViewed that follow.
		/// These four differ only in their name strings.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddWater
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_AddWater>(typeof(global::Room).GetMethod("AddWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_AddWater>(typeof(global::Room).GetMethod("AddWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Loaded
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_Loaded>(typeof(global::Room).GetMethod("Loaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_Loaded>(typeof(global::Room).GetMethod("Loaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// NowViewed and NoLongerViewed are separate members with separate events. A manipulator
		/// pair that edits both has to be attached to, and detached from, each event on its own.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator NowViewed
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_NowViewed>(typeof(global::Room).GetMethod("NowViewed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_NowViewed>(typeof(global::Room).GetMethod("NowViewed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator NoLongerViewed
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_NoLongerViewed>(typeof(global::Room).GetMethod("NoLongerViewed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_NoLongerViewed>(typeof(global::Room).GetMethod("NoLongerViewed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Takes two ints followed by a float. Since the lookup is for an instance method, IL
		/// inside the manipulator sees the Room as argument 0, the two ints as arguments 1 and 2,
		/// and the float as argument 3.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator BlinkShortCut
		{
			add
			{
				// The order int, int, float is part of the match. A list such as float, int, int
				// describes another signature.
				HookEndpointManager.Modify<On.Room.hook_BlinkShortCut>(typeof(global::Room).GetMethod("BlinkShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_BlinkShortCut>(typeof(global::Room).GetMethod("BlinkShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Another parameterless member, sitting between BlinkShortCut and ReadyForAI. An empty
		/// Type[] is required even when the name is unique, because this GetMethod overload takes a
		/// types array and cannot be given null for it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ShortCutsReady
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_ShortCutsReady>(typeof(global::Room).GetMethod("ShortCutsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_ShortCutsReady>(typeof(global::Room).GetMethod("ShortCutsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Parameterless like ShortCutsReady, so only the name string separates the two lookups.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ReadyForAI
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_ReadyForAI>(typeof(global::Room).GetMethod("ReadyForAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_ReadyForAI>(typeof(global::Room).GetMethod("ReadyForAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Takes a single UpdatableAndDeletable. RemoveObject, CleanOutObjectNotInThisRoom and
		/// ShouldBeDeferred share this one-parameter signature, so those four lookups are told
		/// apart only by name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddObject
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_AddObject>(typeof(global::Room).GetMethod("AddObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UpdatableAndDeletable) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_AddObject>(typeof(global::Room).GetMethod("AddObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UpdatableAndDeletable) }, null), value);
			}
		}

		/// <summary>
		/// Keyed by an EntityID parameter rather than by an object reference, unlike AddObject and
		/// RemoveObject. The Type[] therefore names the game's EntityID type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DestroyObject
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_DestroyObject>(typeof(global::Room).GetMethod("DestroyObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::EntityID) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_DestroyObject>(typeof(global::Room).GetMethod("DestroyObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::EntityID) }, null), value);
			}
		}

		/// <summary>
		/// Removal of objects has its own member and event. A manipulator on AddObject does not
		/// edit this body, even when both are meant to be changed together.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RemoveObject
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_RemoveObject>(typeof(global::Room).GetMethod("RemoveObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UpdatableAndDeletable) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_RemoveObject>(typeof(global::Room).GetMethod("RemoveObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UpdatableAndDeletable) }, null), value);
			}
		}

		/// <summary>
		/// The name string must match the member exactly, including its case, because
		/// BindingFlags.IgnoreCase is not set.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CleanOutObjectNotInThisRoom
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_CleanOutObjectNotInThisRoom>(typeof(global::Room).GetMethod("CleanOutObjectNotInThisRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UpdatableAndDeletable) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_CleanOutObjectNotInThisRoom>(typeof(global::Room).GetMethod("CleanOutObjectNotInThisRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UpdatableAndDeletable) }, null), value);
			}
		}

		/// <summary>
		/// The parameter order is PhysicalObject then int. Swapping the two entries in the Type[]
		/// describes a different signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ChangeCollisionLayerForObject
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_ChangeCollisionLayerForObject>(typeof(global::Room).GetMethod("ChangeCollisionLayerForObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::PhysicalObject), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_ChangeCollisionLayerForObject>(typeof(global::Room).GetMethod("ChangeCollisionLayerForObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::PhysicalObject), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks only the parameterless Update. PausedUpdate, further down, is a separate member
		/// with its own event, so a change meant for both methods needs two subscriptions.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_Update>(typeof(global::Room).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_Update>(typeof(global::Room).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Takes an AbstractPhysicalObject, not the PhysicalObject used by
		/// ChangeCollisionLayerForObject. Reflection treats these as unrelated parameter types when
		/// matching.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ReallyTrulyRealizedInRoom
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_ReallyTrulyRealizedInRoom>(typeof(global::Room).GetMethod("ReallyTrulyRealizedInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::AbstractPhysicalObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_ReallyTrulyRealizedInRoom>(typeof(global::Room).GetMethod("ReallyTrulyRealizedInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::AbstractPhysicalObject) }, null), value);
			}
		}

		/// <summary>
		/// Takes one Vector2 from UnityEngine, which is brought in by the using list and is not
		/// qualified with global:: like the game types.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTilePosition
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_GetTilePosition>(typeof(global::Room).GetMethod("GetTilePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_GetTilePosition>(typeof(global::Room).GetMethod("GetTilePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// The first of two GetWorldCoordinate overloads. The suffix in the event name mirrors the
		/// parameter type in the Type[], which is the only thing distinguishing it from the
		/// IntVector2 form.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetWorldCoordinate_Vector2
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_GetWorldCoordinate_Vector2>(typeof(global::Room).GetMethod("GetWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_GetWorldCoordinate_Vector2>(typeof(global::Room).GetMethod("GetWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// global::RWCustom.IntVector2 resolves the same type that the imported RWCustom namespace
		/// would supply. The explicit form cannot be shadowed by a type named IntVector2 in
		/// namespace IL.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetWorldCoordinate_IntVector2
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_GetWorldCoordinate_IntVector2>(typeof(global::Room).GetMethod("GetWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_GetWorldCoordinate_IntVector2>(typeof(global::Room).GetMethod("GetWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// MiddleOfTile has four overloads here, taking (int, int), IntVector2, WorldCoordinate and
		/// Vector2, and each has its own event. For example, MiddleOfTile(5, 7) compiles against
		/// the int-int overload, so only manipulators on MiddleOfTile_int_int rewrite the body that
		/// call enters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator MiddleOfTile_int_int
		{
			add
			{
				// Two ints in x, y order as declared. In the manipulator they are arguments 1 and
				// 2, with argument 0 being the Room.
				HookEndpointManager.Modify<On.Room.hook_MiddleOfTile_int_int>(typeof(global::Room).GetMethod("MiddleOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_MiddleOfTile_int_int>(typeof(global::Room).GetMethod("MiddleOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Editing this overload leaves the IL of the other three MiddleOfTile overloads unchanged.
		/// A change that must apply whichever coordinate form callers use therefore needs all four
		/// events.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator MiddleOfTile_IntVector2
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_MiddleOfTile_IntVector2>(typeof(global::Room).GetMethod("MiddleOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_MiddleOfTile_IntVector2>(typeof(global::Room).GetMethod("MiddleOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// WorldCoordinate is a game type and differs from IntVector2 for reflection, even if both
		/// carry tile-like coordinates. So this lookup never matches the IntVector2 overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator MiddleOfTile_WorldCoordinate
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_MiddleOfTile_WorldCoordinate>(typeof(global::Room).GetMethod("MiddleOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::WorldCoordinate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_MiddleOfTile_WorldCoordinate>(typeof(global::Room).GetMethod("MiddleOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::WorldCoordinate) }, null), value);
			}
		}

		/// <summary>
		/// The Vector2 form of MiddleOfTile. UnityEngine.Vector2 and RWCustom.IntVector2 are
		/// distinct types, so their events never target the same body.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator MiddleOfTile_Vector2
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_MiddleOfTile_Vector2>(typeof(global::Room).GetMethod("MiddleOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_MiddleOfTile_Vector2>(typeof(global::Room).GetMethod("MiddleOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Takes one IntVector2. There is no other TileRect event in this class, so this is the
		/// only TileRect overload reachable through it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TileRect
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_TileRect>(typeof(global::Room).GetMethod("TileRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_TileRect>(typeof(global::Room).GetMethod("TileRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// Like MiddleOfTile, GetTile is split into four events: Vector2, IntVector2,
		/// WorldCoordinate and int-int. Each edits only the overload its Type[] names.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTile_Vector2
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_GetTile_Vector2>(typeof(global::Room).GetMethod("GetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_GetTile_Vector2>(typeof(global::Room).GetMethod("GetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Matches the overload with a single IntVector2 parameter. A call GetTile(new
		/// IntVector2(3, 4)) enters this body, not the Vector2 or int-int ones.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTile_IntVector2
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_GetTile_IntVector2>(typeof(global::Room).GetMethod("GetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_GetTile_IntVector2>(typeof(global::Room).GetMethod("GetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// Matches on WorldCoordinate. Keep it apart from GetTile_IntVector2 when adding or
		/// removing, since the two Type[] lists differ by exactly this one entry.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTile_WorldCoordinate
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_GetTile_WorldCoordinate>(typeof(global::Room).GetMethod("GetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::WorldCoordinate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_GetTile_WorldCoordinate>(typeof(global::Room).GetMethod("GetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::WorldCoordinate) }, null), value);
			}
		}

		/// <summary>
		/// The two-int form. A call GetTile(3, 4) binds here at compile time, so an edit meant for
		/// coordinate lookups from integer callers belongs on this event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTile_int_int
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_GetTile_int_int>(typeof(global::Room).GetMethod("GetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_GetTile_int_int>(typeof(global::Room).GetMethod("GetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The third parameter is the nested enum FloatRect.CornerLabel. The sibling overload takes
		/// an int in that position, so that one entry alone decides which IsCornerFree body is
		/// edited.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsCornerFree_int_int_CornerLabel
		{
			add
			{
				// The nested type is written FloatRect.CornerLabel in C#. Its containing type has
				// to be named too, because CornerLabel is not reachable as a top-level type.
				HookEndpointManager.Modify<On.Room.hook_IsCornerFree_int_int_CornerLabel>(typeof(global::Room).GetMethod("IsCornerFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(global::FloatRect.CornerLabel) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_IsCornerFree_int_int_CornerLabel>(typeof(global::Room).GetMethod("IsCornerFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(global::FloatRect.CornerLabel) }, null), value);
			}
		}

		/// <summary>
		/// The all-int IsCornerFree overload. Three ints become arguments 1 to 3 in the
		/// manipulator's IL.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsCornerFree_int_int_int
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_IsCornerFree_int_int_int>(typeof(global::Room).GetMethod("IsCornerFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_IsCornerFree_int_int_int>(typeof(global::Room).GetMethod("IsCornerFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The fifth parameter is a List&lt;IntVector2&gt; passed by reference. MakeByRefType
		/// builds the by-reference type that reflection uses for ref and out parameters alike. A
		/// plain List type differs from its by-ref form, so without this call the lookup would not
		/// match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RayTraceTilesList
		{
			add
			{
				// Inside a manipulator the list arrives as a managed pointer in argument 5, after
				// the Room in 0 and the four ints in 1 to 4. IL that wants the list itself has to
				// load through that pointer, for example with ldind.ref.
				HookEndpointManager.Modify<On.Room.hook_RayTraceTilesList>(typeof(global::Room).GetMethod("RayTraceTilesList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(List<global::RWCustom.IntVector2>).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_RayTraceTilesList>(typeof(global::Room).GetMethod("RayTraceTilesList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(List<global::RWCustom.IntVector2>).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Takes the same four int coordinates as RayTraceTilesList but no list argument. The two
		/// members have different names, so their Type[] lengths are not what separates them.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator RayTraceTilesForTerrain
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_RayTraceTilesForTerrain>(typeof(global::Room).GetMethod("RayTraceTilesForTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_RayTraceTilesForTerrain>(typeof(global::Room).GetMethod("RayTraceTilesForTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// IsPositionInsideBoundries, ShorcutEntranceHoleDirection and WhichRoomDoesThisExitLeadTo
		/// each take one IntVector2. These name strings must stay spelled exactly as written,
		/// because GetMethod compares names exactly when IgnoreCase is absent.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsPositionInsideBoundries
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_IsPositionInsideBoundries>(typeof(global::Room).GetMethod("IsPositionInsideBoundries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_IsPositionInsideBoundries>(typeof(global::Room).GetMethod("IsPositionInsideBoundries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// The event name and the reflected name string are spelled the same. Renaming only the
		/// event leaves the hook working, but renaming only the string breaks the lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ShorcutEntranceHoleDirection
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_ShorcutEntranceHoleDirection>(typeof(global::Room).GetMethod("ShorcutEntranceHoleDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_ShorcutEntranceHoleDirection>(typeof(global::Room).GetMethod("ShorcutEntranceHoleDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// Its only parameter is an IntVector2, matching the two events above it, so a mistake in
		/// the name string here could pick up one of those lookups' targets only if the name were
		/// copied from them.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator WhichRoomDoesThisExitLeadTo
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_WhichRoomDoesThisExitLeadTo>(typeof(global::Room).GetMethod("WhichRoomDoesThisExitLeadTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_WhichRoomDoesThisExitLeadTo>(typeof(global::Room).GetMethod("WhichRoomDoesThisExitLeadTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// A single-int instance member. LocalCoordinateOfNode and CameraViewingNode, further down,
		/// share this exact signature.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ShortcutLeadingToNode
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_ShortcutLeadingToNode>(typeof(global::Room).GetMethod("ShortcutLeadingToNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_ShortcutLeadingToNode>(typeof(global::Room).GetMethod("ShortcutLeadingToNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// VisualContact has three events, each pairing two parameters of one type: two
		/// WorldCoordinate, two IntVector2 or two Vector2. Both entries in each Type[] must change
		/// together when retargeting.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator VisualContact_WorldCoordinate_WorldCoordinate
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_VisualContact_WorldCoordinate_WorldCoordinate>(typeof(global::Room).GetMethod("VisualContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::WorldCoordinate), typeof(global::WorldCoordinate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_VisualContact_WorldCoordinate_WorldCoordinate>(typeof(global::Room).GetMethod("VisualContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::WorldCoordinate), typeof(global::WorldCoordinate) }, null), value);
			}
		}

		/// <summary>
		/// The IntVector2 pair. In the manipulator the two points are arguments 1 and 2.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator VisualContact_IntVector2_IntVector2
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_VisualContact_IntVector2_IntVector2>(typeof(global::Room).GetMethod("VisualContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_VisualContact_IntVector2_IntVector2>(typeof(global::Room).GetMethod("VisualContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// The Vector2 pair. A call VisualContact(a, b) with two Vector2 values binds to this
		/// overload and no other.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator VisualContact_Vector2_Vector2
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_VisualContact_Vector2_Vector2>(typeof(global::Room).GetMethod("VisualContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2), typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_VisualContact_Vector2_Vector2>(typeof(global::Room).GetMethod("VisualContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2), typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// IdentifySlope is split by its parameter form: one Vector2, two ints, or one IntVector2.
		/// The Vector2 form is matched here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IdentifySlope_Vector2
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_IdentifySlope_Vector2>(typeof(global::Room).GetMethod("IdentifySlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_IdentifySlope_Vector2>(typeof(global::Room).GetMethod("IdentifySlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Two ints as separate parameters. This is distinct from the single IntVector2 overload
		/// even when they carry the same x and y.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IdentifySlope_int_int
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_IdentifySlope_int_int>(typeof(global::Room).GetMethod("IdentifySlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_IdentifySlope_int_int>(typeof(global::Room).GetMethod("IdentifySlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Matches the single-IntVector2 overload only.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IdentifySlope_IntVector2
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_IdentifySlope_IntVector2>(typeof(global::Room).GetMethod("IdentifySlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_IdentifySlope_IntVector2>(typeof(global::Room).GetMethod("IdentifySlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// typeof(string[]) names one array parameter. A params string[] parameter reflects with
		/// the same type, so the lookup does not depend on whether that keyword is used.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LoadFromDataString
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_LoadFromDataString>(typeof(global::Room).GetMethod("LoadFromDataString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_LoadFromDataString>(typeof(global::Room).GetMethod("LoadFromDataString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string[]) }, null), value);
			}
		}

		/// <summary>
		/// This is the only lookup in this class that uses BindingFlags.Static instead of Instance,
		/// so it targets a static method; with Instance it would return null. Its first three
		/// parameters (List&lt;IntVector2&gt;, List&lt;int&gt;, int) are by-ref, and the trailing
		/// IntVector2 is passed by value.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddHiveTile
		{
			add
			{
				// A static method has no this argument, so in the manipulator argument 0 is the
				// by-ref IntVector2 list, argument 1 the by-ref int list, argument 2 the by-ref
				// int, and argument 3 the IntVector2. The removal call must keep the Static flag
				// as well.
				HookEndpointManager.Modify<On.Room.hook_AddHiveTile>(typeof(global::Room).GetMethod("AddHiveTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(List<global::RWCustom.IntVector2>).MakeByRefType(), typeof(List<int>).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_AddHiveTile>(typeof(global::Room).GetMethod("AddHiveTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(List<global::RWCustom.IntVector2>).MakeByRefType(), typeof(List<int>).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// An instance member taking an IntVector2 and then a by-ref List&lt;IntVector2&gt;. In its
		/// IL the Room is argument 0, the IntVector2 is 1, and the list pointer is 2.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddWaterfall
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_AddWaterfall>(typeof(global::Room).GetMethod("AddWaterfall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2), typeof(List<global::RWCustom.IntVector2>).MakeByRefType() }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_AddWaterfall>(typeof(global::Room).GetMethod("AddWaterfall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2), typeof(List<global::RWCustom.IntVector2>).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Rect here is UnityEngine.Rect from the using list, not the game's FloatRect that
		/// PlayRectSound takes. Paired with a float, it picks one of two ViewedByAnyCamera
		/// overloads.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ViewedByAnyCamera_Rect_float
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_ViewedByAnyCamera_Rect_float>(typeof(global::Room).GetMethod("ViewedByAnyCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Rect), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_ViewedByAnyCamera_Rect_float>(typeof(global::Room).GetMethod("ViewedByAnyCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Rect), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The Vector2 form of ViewedByAnyCamera. Both overloads end in a float, so only the first
		/// entry decides which body is edited.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ViewedByAnyCamera_Vector2_float
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_ViewedByAnyCamera_Vector2_float>(typeof(global::Room).GetMethod("ViewedByAnyCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_ViewedByAnyCamera_Vector2_float>(typeof(global::Room).GetMethod("ViewedByAnyCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// typeof(Vector2?) is Nullable&lt;Vector2&gt;, a different type from Vector2. The first
		/// entry must keep the question mark to match a nullable first parameter, while the second
		/// parameter is a plain Vector2.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ScreenMovement
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_ScreenMovement>(typeof(global::Room).GetMethod("ScreenMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2?), typeof(Vector2), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_ScreenMovement>(typeof(global::Room).GetMethod("ScreenMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2?), typeof(Vector2), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The name string is "shortcutData" in lower camel case. Because matching is
		/// case-sensitive here, it must stay as written. There are two overloads, one taking
		/// IntVector2 and one taking Vector2.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator shortcutData_IntVector2
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_shortcutData_IntVector2>(typeof(global::Room).GetMethod("shortcutData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_shortcutData_IntVector2>(typeof(global::Room).GetMethod("shortcutData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// The Vector2 overload of shortcutData. It is kept distinct from the IntVector2 one only
		/// by its Type[].
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator shortcutData_Vector2
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_shortcutData_Vector2>(typeof(global::Room).GetMethod("shortcutData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_shortcutData_Vector2>(typeof(global::Room).GetMethod("shortcutData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// ToWorldCoordinate has a Vector2 overload and an IntVector2 overload, and this is the
		/// Vector2 one.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ToWorldCoordinate_Vector2
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_ToWorldCoordinate_Vector2>(typeof(global::Room).GetMethod("ToWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_ToWorldCoordinate_Vector2>(typeof(global::Room).GetMethod("ToWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// The IntVector2 overload. An edit that should cover both input forms needs this event and
		/// ToWorldCoordinate_Vector2.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ToWorldCoordinate_IntVector2
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_ToWorldCoordinate_IntVector2>(typeof(global::Room).GetMethod("ToWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_ToWorldCoordinate_IntVector2>(typeof(global::Room).GetMethod("ToWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
			}
		}

		/// <summary>
		/// Takes one int, the same signature as ShortcutLeadingToNode and CameraViewingNode.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LocalCoordinateOfNode
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_LocalCoordinateOfNode>(typeof(global::Room).GetMethod("LocalCoordinateOfNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_LocalCoordinateOfNode>(typeof(global::Room).GetMethod("LocalCoordinateOfNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Takes a RoomCamera and then a Vector2. In the manipulator the camera is argument 1 and
		/// the point is argument 2.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DarknessOfPoint
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_DarknessOfPoint>(typeof(global::Room).GetMethod("DarknessOfPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoomCamera), typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_DarknessOfPoint>(typeof(global::Room).GetMethod("DarknessOfPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoomCamera), typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// LightSourceExposure and LightSourceColor both take a single Vector2. Only the name
		/// string separates the two lookups.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LightSourceExposure
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_LightSourceExposure>(typeof(global::Room).GetMethod("LightSourceExposure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_LightSourceExposure>(typeof(global::Room).GetMethod("LightSourceExposure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Same one-Vector2 signature as LightSourceExposure. Edits here do not reach that method's
		/// body.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LightSourceColor
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_LightSourceColor>(typeof(global::Room).GetMethod("LightSourceColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_LightSourceColor>(typeof(global::Room).GetMethod("LightSourceColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Four parameters in order: Vector2, float, float, bool. They are arguments 1 to 4 in the
		/// manipulator's IL.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CompleteDarkness
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_CompleteDarkness>(typeof(global::Room).GetMethod("CompleteDarkness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2), typeof(float), typeof(float), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_CompleteDarkness>(typeof(global::Room).GetMethod("CompleteDarkness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2), typeof(float), typeof(float), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Takes a Vector2 followed by a float.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator WaterShinyness
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_WaterShinyness>(typeof(global::Room).GetMethod("WaterShinyness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_WaterShinyness>(typeof(global::Room).GetMethod("WaterShinyness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The parameter type is CreatureTemplate.Type, written with global:: so that it resolves
		/// from the root namespace rather than relative to IL.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlaceQuantifiedCreaturesInRoom
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_PlaceQuantifiedCreaturesInRoom>(typeof(global::Room).GetMethod("PlaceQuantifiedCreaturesInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::CreatureTemplate.Type) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_PlaceQuantifiedCreaturesInRoom>(typeof(global::Room).GetMethod("PlaceQuantifiedCreaturesInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::CreatureTemplate.Type) }, null), value);
			}
		}

		/// <summary>
		/// Five parameters, the last a List&lt;IntVector2&gt; passed by value. Unlike the list in
		/// RayTraceTilesList, it has no MakeByRefType, and reflection keeps the two forms apart, so
		/// adding or dropping that call changes which signature matches.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlaceQCScore
		{
			add
			{
				// In the manipulator, argument 1 is the IntVector2, 2 the CreatureSpecificAImap, 3
				// the int, 4 the CreatureTemplate.Type and 5 the list.
				HookEndpointManager.Modify<On.Room.hook_PlaceQCScore>(typeof(global::Room).GetMethod("PlaceQCScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2), typeof(global::CreatureSpecificAImap), typeof(int), typeof(global::CreatureTemplate.Type), typeof(List<global::RWCustom.IntVector2>) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_PlaceQCScore>(typeof(global::Room).GetMethod("PlaceQCScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2), typeof(global::CreatureSpecificAImap), typeof(int), typeof(global::CreatureTemplate.Type), typeof(List<global::RWCustom.IntVector2>) }, null), value);
			}
		}

		/// <summary>
		/// One int parameter. The matching Vector2 variant has the separate name CameraViewingPoint
		/// rather than being an overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CameraViewingNode
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_CameraViewingNode>(typeof(global::Room).GetMethod("CameraViewingNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_CameraViewingNode>(typeof(global::Room).GetMethod("CameraViewingNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Takes one Vector2. It is a separate member from CameraViewingNode, so it needs its own
		/// subscription.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CameraViewingPoint
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_CameraViewingPoint>(typeof(global::Room).GetMethod("CameraViewingPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_CameraViewingPoint>(typeof(global::Room).GetMethod("CameraViewingPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// The name string "Darkness" differs from "DarknessOfPoint" and "CompleteDarkness".
		/// GetMethod matches the whole name, not a prefix.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Darkness
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_Darkness>(typeof(global::Room).GetMethod("Darkness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_Darkness>(typeof(global::Room).GetMethod("Darkness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// This class has seven events whose lookups name "PlaySound", and they differ only in
		/// their Type[]. This one takes SoundID and three floats, with no position or chunk
		/// parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlaySound_SoundID_float_float_float
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_PlaySound_SoundID_float_float_float>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::SoundID), typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_PlaySound_SoundID_float_float_float>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::SoundID), typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// PlaySound with a SoundID and a Vector2. The event name spells out the parameter types so
		/// that the seven overloads get distinct event names.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlaySound_SoundID_Vector2
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_PlaySound_SoundID_Vector2>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::SoundID), typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_PlaySound_SoundID_Vector2>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::SoundID), typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Adds two floats after the Vector2 of PlaySound_SoundID_Vector2. A call PlaySound(id,
		/// pos) binds to the two-argument overload and never enters this body.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlaySound_SoundID_Vector2_float_float
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_PlaySound_SoundID_Vector2_float_float>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::SoundID), typeof(Vector2), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_PlaySound_SoundID_Vector2_float_float>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::SoundID), typeof(Vector2), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// PlaySound with a SoundID and a BodyChunk. A call PlaySound(id, chunk) starts in this
		/// body, so edits on the five- or six-argument BodyChunk events do not change the IL it
		/// begins in.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlaySound_SoundID_BodyChunk
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_PlaySound_SoundID_BodyChunk>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::SoundID), typeof(global::BodyChunk) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_PlaySound_SoundID_BodyChunk>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::SoundID), typeof(global::BodyChunk) }, null), value);
			}
		}

		/// <summary>
		/// Five parameters: SoundID, BodyChunk, bool, float, float. It differs from the next event
		/// only by that event's trailing bool.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlaySound_SoundID_BodyChunk_bool_float_float
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_PlaySound_SoundID_BodyChunk_bool_float_float>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::SoundID), typeof(global::BodyChunk), typeof(bool), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_PlaySound_SoundID_BodyChunk_bool_float_float>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::SoundID), typeof(global::BodyChunk), typeof(bool), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The six-parameter BodyChunk overload. Dropping the final typeof(bool) would retarget the
		/// lookup to the five-parameter overload above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlaySound_SoundID_BodyChunk_bool_float_float_bool
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_PlaySound_SoundID_BodyChunk_bool_float_float_bool>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::SoundID), typeof(global::BodyChunk), typeof(bool), typeof(float), typeof(float), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_PlaySound_SoundID_BodyChunk_bool_float_float_bool>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::SoundID), typeof(global::BodyChunk), typeof(bool), typeof(float), typeof(float), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Has the same SoundID-plus-three-floats signature as PlaySound_SoundID_float_float_float,
		/// but is reached through its own name string.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlayDisembodiedLoop
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_PlayDisembodiedLoop>(typeof(global::Room).GetMethod("PlayDisembodiedLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::SoundID), typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_PlayDisembodiedLoop>(typeof(global::Room).GetMethod("PlayDisembodiedLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::SoundID), typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Takes the game's FloatRect, not UnityEngine.Rect, between the SoundID and a bool and two
		/// floats.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlayRectSound
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_PlayRectSound>(typeof(global::Room).GetMethod("PlayRectSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::SoundID), typeof(global::FloatRect), typeof(bool), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_PlayRectSound>(typeof(global::Room).GetMethod("PlayRectSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::SoundID), typeof(global::FloatRect), typeof(bool), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The seventh PlaySound overload. It has the same shape as the six-parameter BodyChunk
		/// form, but a PositionedSoundEmitter takes the second place.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlaySound_SoundID_PositionedSoundEmitter_bool_float_float_bool
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_PlaySound_SoundID_PositionedSoundEmitter_bool_float_float_bool>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::SoundID), typeof(global::PositionedSoundEmitter), typeof(bool), typeof(float), typeof(float), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_PlaySound_SoundID_PositionedSoundEmitter_bool_float_float_bool>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::SoundID), typeof(global::PositionedSoundEmitter), typeof(bool), typeof(float), typeof(float), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The name string names the Room method, while typeof(global::Noise.InGameNoise) names its
		/// parameter type. They share the word InGameNoise, but they are resolved separately.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InGameNoise
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_InGameNoise>(typeof(global::Room).GetMethod("InGameNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Noise.InGameNoise) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_InGameNoise>(typeof(global::Room).GetMethod("InGameNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Noise.InGameNoise) }, null), value);
			}
		}

		/// <summary>
		/// NewMessageInRoom has two overloads: (string, int) here, and (string, float, float, int)
		/// below.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator NewMessageInRoom_string_int
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_NewMessageInRoom_string_int>(typeof(global::Room).GetMethod("NewMessageInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_NewMessageInRoom_string_int>(typeof(global::Room).GetMethod("NewMessageInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The four-parameter NewMessageInRoom. The two floats sit between the string and the int,
		/// and that order is part of the match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator NewMessageInRoom_string_float_float_int
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_NewMessageInRoom_string_float_float_int>(typeof(global::Room).GetMethod("NewMessageInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_NewMessageInRoom_string_float_float_int>(typeof(global::Room).GetMethod("NewMessageInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// A parameterless instance lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator TriggerCombatArena
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_TriggerCombatArena>(typeof(global::Room).GetMethod("TriggerCombatArena", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_TriggerCombatArena>(typeof(global::Room).GetMethod("TriggerCombatArena", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Takes one PlacedObject.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SpawnMultiplayerItem
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_SpawnMultiplayerItem>(typeof(global::Room).GetMethod("SpawnMultiplayerItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::PlacedObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_SpawnMultiplayerItem>(typeof(global::Room).GetMethod("SpawnMultiplayerItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::PlacedObject) }, null), value);
			}
		}

		/// <summary>
		/// Shares the UpdatableAndDeletable signature of AddObject, RemoveObject and
		/// CleanOutObjectNotInThisRoom.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ShouldBeDeferred
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_ShouldBeDeferred>(typeof(global::Room).GetMethod("ShouldBeDeferred", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UpdatableAndDeletable) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_ShouldBeDeferred>(typeof(global::Room).GetMethod("ShouldBeDeferred", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UpdatableAndDeletable) }, null), value);
			}
		}

		/// <summary>
		/// PointDeferred takes a Vector2, whereas ShouldBeDeferred takes an object. The two names
		/// differ, so each needs its own subscription.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PointDeferred
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_PointDeferred>(typeof(global::Room).GetMethod("PointDeferred", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_PointDeferred>(typeof(global::Room).GetMethod("PointDeferred", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Parameterless and separate from Update, so code edited into Update is not run from this
		/// body.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PausedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_PausedUpdate>(typeof(global::Room).GetMethod("PausedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_PausedUpdate>(typeof(global::Room).GetMethod("PausedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// The PlayCustom family (Sound, SoundDisembodied, DisembodiedLoop, ChunkSound) takes a
		/// string as its first parameter where the PlaySound events take a SoundID.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlayCustomSound
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_PlayCustomSound>(typeof(global::Room).GetMethod("PlayCustomSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(Vector2), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_PlayCustomSound>(typeof(global::Room).GetMethod("PlayCustomSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(Vector2), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Takes a string and three floats, the same signature as PlayCustomDisembodiedLoop. Only
		/// the name separates the two.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlayCustomSoundDisembodied
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_PlayCustomSoundDisembodied>(typeof(global::Room).GetMethod("PlayCustomSoundDisembodied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_PlayCustomSoundDisembodied>(typeof(global::Room).GetMethod("PlayCustomSoundDisembodied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Same string-plus-three-floats Type[] as PlayCustomSoundDisembodied. Check the name
		/// string when copying between these two blocks.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlayCustomDisembodiedLoop
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_PlayCustomDisembodiedLoop>(typeof(global::Room).GetMethod("PlayCustomDisembodiedLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_PlayCustomDisembodiedLoop>(typeof(global::Room).GetMethod("PlayCustomDisembodiedLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Takes a string, a BodyChunk and two floats, which are arguments 1 to 4 in the
		/// manipulator.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PlayCustomChunkSound
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_PlayCustomChunkSound>(typeof(global::Room).GetMethod("PlayCustomChunkSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(global::BodyChunk), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_PlayCustomChunkSound>(typeof(global::Room).GetMethod("PlayCustomChunkSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(global::BodyChunk), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Takes a LightSource and an int. SetLightBeamBlink has the same shape, with LightBeam as
		/// its first parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetLightSourceBlink
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_SetLightSourceBlink>(typeof(global::Room).GetMethod("SetLightSourceBlink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::LightSource), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_SetLightSourceBlink>(typeof(global::Room).GetMethod("SetLightSourceBlink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::LightSource), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The first entry is LightBeam. Reflection does not treat it as interchangeable with
		/// LightSource, even though both setters take an int second.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetLightBeamBlink
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_SetLightBeamBlink>(typeof(global::Room).GetMethod("SetLightBeamBlink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::LightBeam), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_SetLightBeamBlink>(typeof(global::Room).GetMethod("SetLightBeamBlink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::LightBeam), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// A parameterless instance lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsGateRoom
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_IsGateRoom>(typeof(global::Room).GetMethod("IsGateRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_IsGateRoom>(typeof(global::Room).GetMethod("IsGateRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// A parameterless instance lookup, like IsGateRoom above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddSnow
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_AddSnow>(typeof(global::Room).GetMethod("AddSnow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_AddSnow>(typeof(global::Room).GetMethod("AddSnow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}

		/// <summary>
		/// Takes a RainWorldGame, the same type that appears first in the Room constructor lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SlugcatGamemodeUniqueRoomSettings
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_SlugcatGamemodeUniqueRoomSettings>(typeof(global::Room).GetMethod("SlugcatGamemodeUniqueRoomSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RainWorldGame) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_SlugcatGamemodeUniqueRoomSettings>(typeof(global::Room).GetMethod("SlugcatGamemodeUniqueRoomSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RainWorldGame) }, null), value);
			}
		}

		/// <summary>
		/// Takes one Vector2.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator WaterLevelDisplacement
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_WaterLevelDisplacement>(typeof(global::Room).GetMethod("WaterLevelDisplacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_WaterLevelDisplacement>(typeof(global::Room).GetMethod("WaterLevelDisplacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// The two-parameter PointSubmerged overload, taking a Vector2 and a float. It shares the
		/// name string with PointSubmerged_Vector2, and the extra typeof(float) is what steers the
		/// lookup here.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PointSubmerged_Vector2_float
		{
			add
			{
				HookEndpointManager.Modify<On.Room.hook_PointSubmerged_Vector2_float>(typeof(global::Room).GetMethod("PointSubmerged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Room.hook_PointSubmerged_Vector2_float>(typeof(global::Room).GetMethod("PointSubmerged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Vector2), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested Room.SlopeDirection so that its hook is reached as
		/// IL.Room.SlopeDirection.ctor. typeof(global::Room.SlopeDirection) resolves the game's
		/// nested type; inside this class a bare Room.SlopeDirection would resolve to this mirror
		/// instead.
		/// </summary>
		public static class SlopeDirection
		{
			/// <summary>
			/// Named ctor because it edits the instance constructor, found through GetConstructor
			/// with a (string, bool) parameter list.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The generic argument comes from the nested On.Room.SlopeDirection class, not
					// On.Room.
					HookEndpointManager.Modify<On.Room.SlopeDirection.hook_ctor>(typeof(global::Room.SlopeDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Room.SlopeDirection.hook_ctor>(typeof(global::Room.SlopeDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool) }, null), value);
				}
			}

		}

		/// <summary>
		/// Mirrors the nested Room.Tile type, whose constructor has the longest parameter list
		/// hooked in this class.
		/// </summary>
		public static class Tile
		{
			/// <summary>
			/// Edits the eight-parameter Tile constructor: int, int, TerrainType, three bools, int,
			/// int. In its IL, argument 0 is the new Tile and arguments 1 to 8 follow that list.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Room.Tile.TerrainType is nested inside Tile, which is nested inside Room, so
					// it is written with both enclosing types. The three consecutive bools mean an
					// entry dropped or added there still looks plausible, so count the entries
					// against the declaration.
					HookEndpointManager.Modify<On.Room.Tile.hook_ctor>(typeof(global::Room.Tile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int), typeof(global::Room.Tile.TerrainType), typeof(bool), typeof(bool), typeof(bool), typeof(int), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Room.Tile.hook_ctor>(typeof(global::Room.Tile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int), typeof(global::Room.Tile.TerrainType), typeof(bool), typeof(bool), typeof(bool), typeof(int), typeof(int) }, null), value);
				}
			}

		}

		/// <summary>
		/// Mirrors the nested Room.WaterFluxController type. It holds two events, one for its
		/// constructor and one for its method.
		/// </summary>
		public static class WaterFluxController
		{
			/// <summary>
			/// Edits the WaterFluxController constructor that takes a Room and a GlobalRain, in
			/// that order.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.Room.WaterFluxController.hook_ctor>(typeof(global::Room.WaterFluxController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Room), typeof(global::GlobalRain) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Room.WaterFluxController.hook_ctor>(typeof(global::Room.WaterFluxController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Room), typeof(global::GlobalRain) }, null), value);
				}
			}

			/// <summary>
			/// Targets a member of WaterFluxController, not of Room. The typeof in both accessors
			/// names the nested type, and the lower-case name string must stay as written.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator waterFluxState
			{
				add
				{
					// Empty Type[] selects the parameterless waterFluxState. Instance is set, so a
					// static member with this name would not be matched.
					HookEndpointManager.Modify<On.Room.WaterFluxController.hook_waterFluxState>(typeof(global::Room.WaterFluxController).GetMethod("waterFluxState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Room.WaterFluxController.hook_waterFluxState>(typeof(global::Room.WaterFluxController).GetMethod("waterFluxState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
				}
			}

		}

	}
}
