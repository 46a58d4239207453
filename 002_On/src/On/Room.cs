/*
 * Exposes hook points for the game's Room type and three of its nested types. Each hookable method
 * or constructor gets an orig delegate with its signature plus a leading self, a hook delegate
 * that puts an orig parameter in front of those, and a static event. Subscribing runs the event's
 * add accessor, which finds the target by reflection, using exact parameter types to pick one
 * overload, and passes the MethodInfo or ConstructorInfo and the handler to MonoMod's
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove. While a hook is
 * registered, calls to that Room member reach the handler, which decides whether to invoke orig,
 * with which arguments, and what to return. Nothing is cached: every add and remove performs a
 * fresh lookup.
 */
using System;
using UnityEngine;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Collections.Generic;
using On;

namespace On
{
    /// <summary>
    /// Shares its name with the game type, so inside namespace On an unqualified Room means this
    /// static class. That is why every game type here is written with global::. For example,
    /// global::Room.Tile is the game's tile class, while Tile alone would mean the nested hook
    /// class declared near the end of this class.
    /// </summary>
    public static class Room
    {
		/// <summary>
		/// Gives SetAbstractRoom(AbstractRoom) the shape (Room self, AbstractRoom newAbstractRoom),
		/// with the receiver moved into the first slot. EditorBrowsable(Never) hides the delegate
		/// type from code completion in editors that honor the attribute. It stays public because
		/// handlers must name it as their first parameter type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetAbstractRoom(global::Room self, global::AbstractRoom newAbstractRoom);
		/// <summary>
		/// A handler receives orig first, then the call's own receiver and arguments. Invoking
		/// orig(self, newAbstractRoom) passes control on toward the method body. Returning without
		/// invoking it means that body does not run for this call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetAbstractRoom(orig_SetAbstractRoom orig, global::Room self, global::AbstractRoom newAbstractRoom);
		/// <summary>
		/// The event has explicit add and remove accessors and no backing delegate field, so it
		/// cannot be raised from here. Subscribing only registers the handler. GetMethod searches
		/// public and non-public instance methods named SetAbstractRoom whose single parameter is
		/// exactly AbstractRoom. To unsubscribe, pass the same delegate instance that was added,
		/// because a second lambda with an identical body is a different delegate.
		/// </summary>
		public static event hook_SetAbstractRoom SetAbstractRoom { add => HookEndpointManager.Add<hook_SetAbstractRoom>(typeof(global::Room).GetMethod("SetAbstractRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractRoom) }, null), value); remove => HookEndpointManager.Remove<hook_SetAbstractRoom>(typeof(global::Room).GetMethod("SetAbstractRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractRoom) }, null), value); }
		/// <summary>
		/// Takes nothing beyond self, so the event's lookup array is empty. An empty Type[] asks
		/// GetMethod for the parameterless RandomTile specifically, rather than any overload with
		/// that name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RWCustom.IntVector2 orig_RandomTile(global::Room self);
		/// <summary>
		/// Non-void, so a handler must return an IntVector2 on every path. It can return orig's
		/// value unchanged, an altered copy, or a value of its own without calling orig at all.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RWCustom.IntVector2 hook_RandomTile(orig_RandomTile orig, global::Room self);
		/// <summary>
		/// Neither accessor keeps the MethodInfo it finds, so each subscription and each removal
		/// pays for its own reflection lookup with the same flags and parameter array.
		/// </summary>
		public static event hook_RandomTile RandomTile { add => HookEndpointManager.Add<hook_RandomTile>(typeof(global::Room).GetMethod("RandomTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_RandomTile>(typeof(global::Room).GetMethod("RandomTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>
		/// Same receiver-only shape as RandomTile, but the result is a UnityEngine.Vector2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_RandomPos(global::Room self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_RandomPos(orig_RandomPos orig, global::Room self);
		/// <summary>
		/// Vector2 is a struct, so the value a handler gets from orig is its own copy. Changing its
		/// x or y before returning alters only what the caller receives.
		/// </summary>
		public static event hook_RandomPos RandomPos { add => HookEndpointManager.Add<hook_RandomPos>(typeof(global::Room).GetMethod("RandomPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_RandomPos>(typeof(global::Room).GetMethod("RandomPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>
		/// The single float noise argument can be rewritten before it reaches the body. For
		/// example, orig(self, noise * 0.5f) hands the body half of what the caller passed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MakeBackgroundNoise(global::Room self, float noise);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MakeBackgroundNoise(orig_MakeBackgroundNoise orig, global::Room self, float noise);
		/// <summary>
		/// The lookup array is { typeof(float) }, so only a MakeBackgroundNoise whose one parameter
		/// is exactly float is matched. An overload taking double or int would not be.
		/// </summary>
		public static event hook_MakeBackgroundNoise MakeBackgroundNoise { add => HookEndpointManager.Add<hook_MakeBackgroundNoise>(typeof(global::Room).GetMethod("MakeBackgroundNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_MakeBackgroundNoise>(typeof(global::Room).GetMethod("MakeBackgroundNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
		/// <summary>
		/// Float in, float out. A handler that returns without calling orig decides the result
		/// alone, for example returning orig's value plus an offset, or a constant.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_FloatWaterLevel(global::Room self, float horizontalPos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_FloatWaterLevel(orig_FloatWaterLevel orig, global::Room self, float horizontalPos);
		/// <summary>
		/// GetMethod compares parameter types exactly. If the name FloatWaterLevel had several
		/// overloads, only the one whose single parameter is float would be chosen here.
		/// </summary>
		public static event hook_FloatWaterLevel FloatWaterLevel { add => HookEndpointManager.Add<hook_FloatWaterLevel>(typeof(global::Room).GetMethod("FloatWaterLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_FloatWaterLevel>(typeof(global::Room).GetMethod("FloatWaterLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
		/// <summary>
		/// The suffix marks which overload this is. PointSubmerged is hooked twice in this class:
		/// here with (Vector2), and further down as PointSubmerged_Vector2_float with (Vector2,
		/// float).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PointSubmerged_Vector2(global::Room self, global::UnityEngine.Vector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PointSubmerged_Vector2(orig_PointSubmerged_Vector2 orig, global::Room self, global::UnityEngine.Vector2 pos);
		/// <summary>
		/// The one-element array { Vector2 } rejects the two-parameter PointSubmerged because the
		/// parameter counts differ. Subscribing here therefore has no effect on calls that bind to
		/// the (Vector2, float) overload.
		/// </summary>
		public static event hook_PointSubmerged_Vector2 PointSubmerged_Vector2 { add => HookEndpointManager.Add<hook_PointSubmerged_Vector2>(typeof(global::Room).GetMethod("PointSubmerged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_PointSubmerged_Vector2>(typeof(global::Room).GetMethod("PointSubmerged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
		/// <summary>
		/// Constructors use the same delegate pattern. self is the already allocated Room, and
		/// game, world and abstractRoom are the constructor's own parameters, in order. The result
		/// is void because the constructor fills in self rather than returning a value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Room self, global::RainWorldGame game, global::World world, global::AbstractRoom abstractRoom);
		/// <summary>
		/// Code a handler runs before calling orig sees a Room whose constructor body has not
		/// executed yet, so its fields still hold their default values. Code after orig sees the
		/// constructed object. Skipping orig leaves the object without that construction.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Room self, global::RainWorldGame game, global::World world, global::AbstractRoom abstractRoom);
		/// <summary>
		/// Uses GetConstructor instead of GetMethod, with RainWorldGame, World and AbstractRoom in
		/// exactly that order. A constructor with the same types in a different order would not
		/// match.
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Room).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame), typeof(global::World), typeof(global::AbstractRoom) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Room).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame), typeof(global::World), typeof(global::AbstractRoom) }, null), value); }
		/// <summary>
		/// This is the simplest hook shape. A handler written as (orig, self) =&gt; { orig(self); }
		/// changes nothing, and any statements placed before or after that call run around the
		/// body.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddWater(global::Room self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddWater(orig_AddWater orig, global::Room self);
		/// <summary>
		/// The name string must match the method name exactly, including letter case, because the
		/// binding flags passed to GetMethod do not include IgnoreCase.
		/// </summary>
		public static event hook_AddWater AddWater { add => HookEndpointManager.Add<hook_AddWater>(typeof(global::Room).GetMethod("AddWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_AddWater>(typeof(global::Room).GetMethod("AddWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>
		/// Receiver-only void method, the same shape as AddWater. A handler hooks every call to
		/// Loaded on every Room, not one chosen instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Loaded(global::Room self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Loaded(orig_Loaded orig, global::Room self);
		/// <summary>
		/// Detours apply per method, not per object. To act on one particular room, a handler
		/// compares self against that room and otherwise just calls orig(self).
		/// </summary>
		public static event hook_Loaded Loaded { add => HookEndpointManager.Add<hook_Loaded>(typeof(global::Room).GetMethod("Loaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_Loaded>(typeof(global::Room).GetMethod("Loaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>
		/// NowViewed has its own event, separate from NoLongerViewed below. Hooking one leaves
		/// calls to the other untouched.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NowViewed(global::Room self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NowViewed(orig_NowViewed orig, global::Room self);
		public static event hook_NowViewed NowViewed { add => HookEndpointManager.Add<hook_NowViewed>(typeof(global::Room).GetMethod("NowViewed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_NowViewed>(typeof(global::Room).GetMethod("NowViewed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>
		/// Same receiver-only void shape as NowViewed. A handler that needs to track both
		/// transitions must subscribe to both events.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NoLongerViewed(global::Room self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NoLongerViewed(orig_NoLongerViewed orig, global::Room self);
		public static event hook_NoLongerViewed NoLongerViewed { add => HookEndpointManager.Add<hook_NoLongerViewed>(typeof(global::Room).GetMethod("NoLongerViewed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_NoLongerViewed>(typeof(global::Room).GetMethod("NoLongerViewed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>
		/// Three parameters after self: two ints, then a float. The event's lookup lists them in
		/// the same order, { int, int, float }, and a handler receives them as shortcut, secondary
		/// and blinkFac.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BlinkShortCut(global::Room self, int shortcut, int secondary, float blinkFac);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BlinkShortCut(orig_BlinkShortCut orig, global::Room self, int shortcut, int secondary, float blinkFac);
		/// <summary>
		/// If the order of the types in the array differed from the declared parameter order, for
		/// example { float, int, int }, GetMethod would find no match.
		/// </summary>
		public static event hook_BlinkShortCut BlinkShortCut { add => HookEndpointManager.Add<hook_BlinkShortCut>(typeof(global::Room).GetMethod("BlinkShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_BlinkShortCut>(typeof(global::Room).GetMethod("BlinkShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value); }
		/// <summary>
		/// Receiver-only void method. Its lookup array is empty, just like the ones for Loaded and
		/// AddWater.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShortCutsReady(global::Room self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShortCutsReady(orig_ShortCutsReady orig, global::Room self);
		public static event hook_ShortCutsReady ShortCutsReady { add => HookEndpointManager.Add<hook_ShortCutsReady>(typeof(global::Room).GetMethod("ShortCutsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ShortCutsReady>(typeof(global::Room).GetMethod("ShortCutsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>
		/// Same shape as ShortCutsReady. The two names are separate methods, and each needs its own
		/// subscription.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReadyForAI(global::Room self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReadyForAI(orig_ReadyForAI orig, global::Room self);
		public static event hook_ReadyForAI ReadyForAI { add => HookEndpointManager.Add<hook_ReadyForAI>(typeof(global::Room).GetMethod("ReadyForAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ReadyForAI>(typeof(global::Room).GetMethod("ReadyForAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>
		/// obj has the declared type UpdatableAndDeletable, and objects of any derived type pass
		/// through the same hook. A handler that only cares about one kind tests obj's runtime
		/// type, for example with an is pattern, and calls orig for everything else.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddObject(global::Room self, global::UpdatableAndDeletable obj);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddObject(orig_AddObject orig, global::Room self, global::UpdatableAndDeletable obj);
		/// <summary>
		/// The lookup uses the declared parameter type UpdatableAndDeletable. It matches the method
		/// with that parameter, not a method per derived type.
		/// </summary>
		public static event hook_AddObject AddObject { add => HookEndpointManager.Add<hook_AddObject>(typeof(global::Room).GetMethod("AddObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UpdatableAndDeletable) }, null), value); remove => HookEndpointManager.Remove<hook_AddObject>(typeof(global::Room).GetMethod("AddObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UpdatableAndDeletable) }, null), value); }
		/// <summary>
		/// Identifies its target by an EntityID value rather than an object reference. The lookup
		/// passes typeof(EntityID), so only the one-parameter overload with that exact type is
		/// chosen.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DestroyObject(global::Room self, global::EntityID ID);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DestroyObject(orig_DestroyObject orig, global::Room self, global::EntityID ID);
		public static event hook_DestroyObject DestroyObject { add => HookEndpointManager.Add<hook_DestroyObject>(typeof(global::Room).GetMethod("DestroyObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityID) }, null), value); remove => HookEndpointManager.Remove<hook_DestroyObject>(typeof(global::Room).GetMethod("DestroyObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EntityID) }, null), value); }
		/// <summary>
		/// Same parameter type as AddObject. A handler written for AddObject can also be attached
		/// here, because the two delegate types have the same parameter and return types, as long
		/// as it is wrapped in the matching hook delegate type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveObject(global::Room self, global::UpdatableAndDeletable obj);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveObject(orig_RemoveObject orig, global::Room self, global::UpdatableAndDeletable obj);
		public static event hook_RemoveObject RemoveObject { add => HookEndpointManager.Add<hook_RemoveObject>(typeof(global::Room).GetMethod("RemoveObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UpdatableAndDeletable) }, null), value); remove => HookEndpointManager.Remove<hook_RemoveObject>(typeof(global::Room).GetMethod("RemoveObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UpdatableAndDeletable) }, null), value); }
		/// <summary>
		/// Takes the same UpdatableAndDeletable parameter as AddObject and RemoveObject but is a
		/// distinct method, so it needs a separate event and subscription.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CleanOutObjectNotInThisRoom(global::Room self, global::UpdatableAndDeletable obj);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CleanOutObjectNotInThisRoom(orig_CleanOutObjectNotInThisRoom orig, global::Room self, global::UpdatableAndDeletable obj);
		public static event hook_CleanOutObjectNotInThisRoom CleanOutObjectNotInThisRoom { add => HookEndpointManager.Add<hook_CleanOutObjectNotInThisRoom>(typeof(global::Room).GetMethod("CleanOutObjectNotInThisRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UpdatableAndDeletable) }, null), value); remove => HookEndpointManager.Remove<hook_CleanOutObjectNotInThisRoom>(typeof(global::Room).GetMethod("CleanOutObjectNotInThisRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UpdatableAndDeletable) }, null), value); }
		/// <summary>
		/// Two parameters: a PhysicalObject and an int. A handler can substitute either before
		/// forwarding, for example orig(self, obj, 0), which passes 0 as newLayer regardless of
		/// what the caller gave.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ChangeCollisionLayerForObject(global::Room self, global::PhysicalObject obj, int newLayer);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ChangeCollisionLayerForObject(orig_ChangeCollisionLayerForObject orig, global::Room self, global::PhysicalObject obj, int newLayer);
		/// <summary>
		/// The lookup array { PhysicalObject, int } must keep the object first and the int second,
		/// matching the declared order.
		/// </summary>
		public static event hook_ChangeCollisionLayerForObject ChangeCollisionLayerForObject { add => HookEndpointManager.Add<hook_ChangeCollisionLayerForObject>(typeof(global::Room).GetMethod("ChangeCollisionLayerForObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_ChangeCollisionLayerForObject>(typeof(global::Room).GetMethod("ChangeCollisionLayerForObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int) }, null), value); }
		/// <summary>
		/// The hook replaces the call path of Update for every Room instance. A handler that throws
		/// before calling orig stops the body from running for that call, because the exception
		/// leaves the handler first.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Room self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Room self);
		/// <summary>
		/// The lookup array is empty, so only a parameterless Update is matched. An Update overload
		/// with parameters would need its own lookup.
		/// </summary>
		public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(global::Room).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Room).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>
		/// Returns bool. A handler that returns without calling orig fixes the answer for that
		/// call, for example returning false whatever obj is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ReallyTrulyRealizedInRoom(global::Room self, global::AbstractPhysicalObject obj);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ReallyTrulyRealizedInRoom(orig_ReallyTrulyRealizedInRoom orig, global::Room self, global::AbstractPhysicalObject obj);
		/// <summary>
		/// The parameter type is AbstractPhysicalObject, and the lookup requires that exact type,
		/// not one of its subclasses.
		/// </summary>
		public static event hook_ReallyTrulyRealizedInRoom ReallyTrulyRealizedInRoom { add => HookEndpointManager.Add<hook_ReallyTrulyRealizedInRoom>(typeof(global::Room).GetMethod("ReallyTrulyRealizedInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value); remove => HookEndpointManager.Remove<hook_ReallyTrulyRealizedInRoom>(typeof(global::Room).GetMethod("ReallyTrulyRealizedInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value); }
		/// <summary>
		/// Converts a Vector2 position into an IntVector2. A handler may post-process orig's
		/// result, for example adding an offset to its x or y before returning it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RWCustom.IntVector2 orig_GetTilePosition(global::Room self, global::UnityEngine.Vector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RWCustom.IntVector2 hook_GetTilePosition(orig_GetTilePosition orig, global::Room self, global::UnityEngine.Vector2 pos);
		/// <summary>
		/// The single-entry lookup { Vector2 } ties this event to the Vector2 overload of
		/// GetTilePosition.
		/// </summary>
		public static event hook_GetTilePosition GetTilePosition { add => HookEndpointManager.Add<hook_GetTilePosition>(typeof(global::Room).GetMethod("GetTilePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_GetTilePosition>(typeof(global::Room).GetMethod("GetTilePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
		/// <summary>
		/// The _Vector2 suffix separates this delegate pair and event from the GetWorldCoordinate
		/// overload below that takes an IntVector2. Both return a WorldCoordinate.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate orig_GetWorldCoordinate_Vector2(global::Room self, global::UnityEngine.Vector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate hook_GetWorldCoordinate_Vector2(orig_GetWorldCoordinate_Vector2 orig, global::Room self, global::UnityEngine.Vector2 pos);
		public static event hook_GetWorldCoordinate_Vector2 GetWorldCoordinate_Vector2 { add => HookEndpointManager.Add<hook_GetWorldCoordinate_Vector2>(typeof(global::Room).GetMethod("GetWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_GetWorldCoordinate_Vector2>(typeof(global::Room).GetMethod("GetWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
		/// <summary>
		/// Differs from the overload above only in the parameter type, IntVector2 instead of
		/// Vector2. A caller's argument type decides which of the two bodies runs, and therefore
		/// which event's handlers see the call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate orig_GetWorldCoordinate_IntVector2(global::Room self, global::RWCustom.IntVector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate hook_GetWorldCoordinate_IntVector2(orig_GetWorldCoordinate_IntVector2 orig, global::Room self, global::RWCustom.IntVector2 pos);
		/// <summary>
		/// The lookup uses typeof(global::RWCustom.IntVector2). Reflection compares that full type,
		/// so a Vector2 overload with the same name is never picked.
		/// </summary>
		public static event hook_GetWorldCoordinate_IntVector2 GetWorldCoordinate_IntVector2 { add => HookEndpointManager.Add<hook_GetWorldCoordinate_IntVector2>(typeof(global::Room).GetMethod("GetWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); remove => HookEndpointManager.Remove<hook_GetWorldCoordinate_IntVector2>(typeof(global::Room).GetMethod("GetWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); }
		/// <summary>
		/// MiddleOfTile is hooked as four overloads: (int, int), (IntVector2), (WorldCoordinate)
		/// and (Vector2). Each call binds to one overload by its argument types, so covering every
		/// call site means subscribing to each event whose overload is in use.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_MiddleOfTile_int_int(global::Room self, int x, int y);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_MiddleOfTile_int_int(orig_MiddleOfTile_int_int orig, global::Room self, int x, int y);
		/// <summary>
		/// The lookup array { int, int } has two entries. A MiddleOfTile with a single int, or with
		/// three ints, would not match it.
		/// </summary>
		public static event hook_MiddleOfTile_int_int MiddleOfTile_int_int { add => HookEndpointManager.Add<hook_MiddleOfTile_int_int>(typeof(global::Room).GetMethod("MiddleOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_MiddleOfTile_int_int>(typeof(global::Room).GetMethod("MiddleOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
		/// <summary>
		/// IntVector2 overload of MiddleOfTile. The result is a Vector2 for every overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_MiddleOfTile_IntVector2(global::Room self, global::RWCustom.IntVector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_MiddleOfTile_IntVector2(orig_MiddleOfTile_IntVector2 orig, global::Room self, global::RWCustom.IntVector2 pos);
		public static event hook_MiddleOfTile_IntVector2 MiddleOfTile_IntVector2 { add => HookEndpointManager.Add<hook_MiddleOfTile_IntVector2>(typeof(global::Room).GetMethod("MiddleOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); remove => HookEndpointManager.Remove<hook_MiddleOfTile_IntVector2>(typeof(global::Room).GetMethod("MiddleOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); }
		/// <summary>
		/// WorldCoordinate overload. Its parameter is named coord rather than pos, and the handler
		/// receives it under whatever name it declares, because only position and type matter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_MiddleOfTile_WorldCoordinate(global::Room self, global::WorldCoordinate coord);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_MiddleOfTile_WorldCoordinate(orig_MiddleOfTile_WorldCoordinate orig, global::Room self, global::WorldCoordinate coord);
		public static event hook_MiddleOfTile_WorldCoordinate MiddleOfTile_WorldCoordinate { add => HookEndpointManager.Add<hook_MiddleOfTile_WorldCoordinate>(typeof(global::Room).GetMethod("MiddleOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value); remove => HookEndpointManager.Remove<hook_MiddleOfTile_WorldCoordinate>(typeof(global::Room).GetMethod("MiddleOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value); }
		/// <summary>
		/// Vector2-to-Vector2 overload. Its input and output share a type, so a handler can feed
		/// its own result back in, for example orig(self, orig(self, pos)).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_MiddleOfTile_Vector2(global::Room self, global::UnityEngine.Vector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_MiddleOfTile_Vector2(orig_MiddleOfTile_Vector2 orig, global::Room self, global::UnityEngine.Vector2 pos);
		public static event hook_MiddleOfTile_Vector2 MiddleOfTile_Vector2 { add => HookEndpointManager.Add<hook_MiddleOfTile_Vector2>(typeof(global::Room).GetMethod("MiddleOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_MiddleOfTile_Vector2>(typeof(global::Room).GetMethod("MiddleOfTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
		/// <summary>
		/// Returns a FloatRect for one IntVector2 position. This is the only TileRect hooked here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FloatRect orig_TileRect(global::Room self, global::RWCustom.IntVector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FloatRect hook_TileRect(orig_TileRect orig, global::Room self, global::RWCustom.IntVector2 pos);
		/// <summary>
		/// Single-parameter lookup { IntVector2 } for TileRect.
		/// </summary>
		public static event hook_TileRect TileRect { add => HookEndpointManager.Add<hook_TileRect>(typeof(global::Room).GetMethod("TileRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); remove => HookEndpointManager.Remove<hook_TileRect>(typeof(global::Room).GetMethod("TileRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); }
		/// <summary>
		/// GetTile is hooked as four overloads, like MiddleOfTile. Each handler returns
		/// global::Room.Tile, which is the game's tile class, not the On.Room.Tile hook class near
		/// the end of this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Room.Tile orig_GetTile_Vector2(global::Room self, global::UnityEngine.Vector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Room.Tile hook_GetTile_Vector2(orig_GetTile_Vector2 orig, global::Room self, global::UnityEngine.Vector2 pos);
		public static event hook_GetTile_Vector2 GetTile_Vector2 { add => HookEndpointManager.Add<hook_GetTile_Vector2>(typeof(global::Room).GetMethod("GetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_GetTile_Vector2>(typeof(global::Room).GetMethod("GetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
		/// <summary>
		/// IntVector2 overload of GetTile. Tile is a class, so returning orig's result hands back a
		/// reference to the same Tile object, not a copy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Room.Tile orig_GetTile_IntVector2(global::Room self, global::RWCustom.IntVector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Room.Tile hook_GetTile_IntVector2(orig_GetTile_IntVector2 orig, global::Room self, global::RWCustom.IntVector2 pos);
		public static event hook_GetTile_IntVector2 GetTile_IntVector2 { add => HookEndpointManager.Add<hook_GetTile_IntVector2>(typeof(global::Room).GetMethod("GetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); remove => HookEndpointManager.Remove<hook_GetTile_IntVector2>(typeof(global::Room).GetMethod("GetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); }
		/// <summary>
		/// WorldCoordinate overload of GetTile. Its event differs from the others only in the
		/// lookup array { WorldCoordinate }.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Room.Tile orig_GetTile_WorldCoordinate(global::Room self, global::WorldCoordinate pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Room.Tile hook_GetTile_WorldCoordinate(orig_GetTile_WorldCoordinate orig, global::Room self, global::WorldCoordinate pos);
		public static event hook_GetTile_WorldCoordinate GetTile_WorldCoordinate { add => HookEndpointManager.Add<hook_GetTile_WorldCoordinate>(typeof(global::Room).GetMethod("GetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value); remove => HookEndpointManager.Remove<hook_GetTile_WorldCoordinate>(typeof(global::Room).GetMethod("GetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value); }
		/// <summary>
		/// x and y arrive as separate ints, so a handler can pass altered values onward. For
		/// example, orig(self, x + 1, y) gives the body an x one greater than the caller's.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Room.Tile orig_GetTile_int_int(global::Room self, int x, int y);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Room.Tile hook_GetTile_int_int(orig_GetTile_int_int orig, global::Room self, int x, int y);
		/// <summary>
		/// Lookup { int, int }. This matches the same parameter list as MiddleOfTile_int_int, but
		/// under the name GetTile.
		/// </summary>
		public static event hook_GetTile_int_int GetTile_int_int { add => HookEndpointManager.Add<hook_GetTile_int_int>(typeof(global::Room).GetMethod("GetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_GetTile_int_int>(typeof(global::Room).GetMethod("GetTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
		/// <summary>
		/// The two IsCornerFree overloads differ only in their third parameter: the
		/// FloatRect.CornerLabel type here, and int in the next overload.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsCornerFree_int_int_CornerLabel(global::Room self, int x, int y, global::FloatRect.CornerLabel corner);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsCornerFree_int_int_CornerLabel(orig_IsCornerFree_int_int_CornerLabel orig, global::Room self, int x, int y, global::FloatRect.CornerLabel corner);
		public static event hook_IsCornerFree_int_int_CornerLabel IsCornerFree_int_int_CornerLabel { add => HookEndpointManager.Add<hook_IsCornerFree_int_int_CornerLabel>(typeof(global::Room).GetMethod("IsCornerFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::FloatRect.CornerLabel) }, null), value); remove => HookEndpointManager.Remove<hook_IsCornerFree_int_int_CornerLabel>(typeof(global::Room).GetMethod("IsCornerFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::FloatRect.CornerLabel) }, null), value); }
		/// <summary>
		/// The third parameter is a plain int. Because GetMethod compares types exactly, { int,
		/// int, int } never resolves to the CornerLabel overload, and the reverse is also true.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsCornerFree_int_int_int(global::Room self, int x, int y, int corner);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsCornerFree_int_int_int(orig_IsCornerFree_int_int_int orig, global::Room self, int x, int y, int corner);
		/// <summary>
		/// Both IsCornerFree events return bool. A handler on either one sees only the calls that
		/// bind to its own overload.
		/// </summary>
		public static event hook_IsCornerFree_int_int_int IsCornerFree_int_int_int { add => HookEndpointManager.Add<hook_IsCornerFree_int_int_int>(typeof(global::Room).GetMethod("IsCornerFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_IsCornerFree_int_int_int>(typeof(global::Room).GetMethod("IsCornerFree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value); }
		/// <summary>
		/// path is a ref parameter, so the orig delegate, the hook delegate and the lookup must all
		/// mark it by-ref. If the body assigns a new list to path, the caller's variable changes as
		/// well.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_RayTraceTilesList(global::Room self, int x0, int y0, int x1, int y1, ref global::System.Collections.Generic.List<global::RWCustom.IntVector2> path);
		/// <summary>
		/// A handler must declare path with ref and forward it as orig(self, x0, y0, x1, y1, ref
		/// path). Passing a copy instead would stop the body's reassignment from reaching the
		/// caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_RayTraceTilesList(orig_RayTraceTilesList orig, global::Room self, int x0, int y0, int x1, int y1, ref global::System.Collections.Generic.List<global::RWCustom.IntVector2> path);
		/// <summary>
		/// MakeByRefType turns List&lt;IntVector2&gt; into the List&lt;IntVector2&gt;&amp; type
		/// that a ref parameter carries in reflection. Without it GetMethod would compare against
		/// the plain List type and find no match. The array holds five types: four ints, then the
		/// by-ref list.
		/// </summary>
		public static event hook_RayTraceTilesList RayTraceTilesList { add => HookEndpointManager.Add<hook_RayTraceTilesList>(typeof(global::Room).GetMethod("RayTraceTilesList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_RayTraceTilesList>(typeof(global::Room).GetMethod("RayTraceTilesList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>).MakeByRefType() }, null), value); }
		/// <summary>
		/// Takes the same four int coordinates as RayTraceTilesList but has no path parameter and
		/// returns bool. It is a distinct method with its own event.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_RayTraceTilesForTerrain(global::Room self, int x0, int y0, int x1, int y1);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RayTraceTilesForTerrain(orig_RayTraceTilesForTerrain orig, global::Room self, int x0, int y0, int x1, int y1);
		public static event hook_RayTraceTilesForTerrain RayTraceTilesForTerrain { add => HookEndpointManager.Add<hook_RayTraceTilesForTerrain>(typeof(global::Room).GetMethod("RayTraceTilesForTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_RayTraceTilesForTerrain>(typeof(global::Room).GetMethod("RayTraceTilesForTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
		/// <summary>
		/// Bool result from one IntVector2. A handler can widen or narrow the answer by returning
		/// its own bool, for example returning true for a position that orig reports as false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsPositionInsideBoundries(global::Room self, global::RWCustom.IntVector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsPositionInsideBoundries(orig_IsPositionInsideBoundries orig, global::Room self, global::RWCustom.IntVector2 pos);
		public static event hook_IsPositionInsideBoundries IsPositionInsideBoundries { add => HookEndpointManager.Add<hook_IsPositionInsideBoundries>(typeof(global::Room).GetMethod("IsPositionInsideBoundries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); remove => HookEndpointManager.Remove<hook_IsPositionInsideBoundries>(typeof(global::Room).GetMethod("IsPositionInsideBoundries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); }
		/// <summary>
		/// IntVector2 in, IntVector2 out. The event name and the GetMethod string repeat the
		/// target's name exactly as it is spelled, and the lookup depends on that exact text.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RWCustom.IntVector2 orig_ShorcutEntranceHoleDirection(global::Room self, global::RWCustom.IntVector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RWCustom.IntVector2 hook_ShorcutEntranceHoleDirection(orig_ShorcutEntranceHoleDirection orig, global::Room self, global::RWCustom.IntVector2 pos);
		public static event hook_ShorcutEntranceHoleDirection ShorcutEntranceHoleDirection { add => HookEndpointManager.Add<hook_ShorcutEntranceHoleDirection>(typeof(global::Room).GetMethod("ShorcutEntranceHoleDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); remove => HookEndpointManager.Remove<hook_ShorcutEntranceHoleDirection>(typeof(global::Room).GetMethod("ShorcutEntranceHoleDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); }
		/// <summary>
		/// Returns an AbstractRoom reference. A handler may return orig's result or some other
		/// instance. Whatever it returns, including null, is what callers receive.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::AbstractRoom orig_WhichRoomDoesThisExitLeadTo(global::Room self, global::RWCustom.IntVector2 exit);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::AbstractRoom hook_WhichRoomDoesThisExitLeadTo(orig_WhichRoomDoesThisExitLeadTo orig, global::Room self, global::RWCustom.IntVector2 exit);
		public static event hook_WhichRoomDoesThisExitLeadTo WhichRoomDoesThisExitLeadTo { add => HookEndpointManager.Add<hook_WhichRoomDoesThisExitLeadTo>(typeof(global::Room).GetMethod("WhichRoomDoesThisExitLeadTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); remove => HookEndpointManager.Remove<hook_WhichRoomDoesThisExitLeadTo>(typeof(global::Room).GetMethod("WhichRoomDoesThisExitLeadTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); }
		/// <summary>
		/// Maps an int node to a ShortcutData. A handler can redirect the lookup by passing a
		/// different node to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ShortcutData orig_ShortcutLeadingToNode(global::Room self, int node);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ShortcutData hook_ShortcutLeadingToNode(orig_ShortcutLeadingToNode orig, global::Room self, int node);
		public static event hook_ShortcutLeadingToNode ShortcutLeadingToNode { add => HookEndpointManager.Add<hook_ShortcutLeadingToNode>(typeof(global::Room).GetMethod("ShortcutLeadingToNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_ShortcutLeadingToNode>(typeof(global::Room).GetMethod("ShortcutLeadingToNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
		/// <summary>
		/// VisualContact is hooked as three overloads, all returning bool: two WorldCoordinates
		/// here, then two IntVector2s, then two Vector2s.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_VisualContact_WorldCoordinate_WorldCoordinate(global::Room self, global::WorldCoordinate a, global::WorldCoordinate b);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_VisualContact_WorldCoordinate_WorldCoordinate(orig_VisualContact_WorldCoordinate_WorldCoordinate orig, global::Room self, global::WorldCoordinate a, global::WorldCoordinate b);
		public static event hook_VisualContact_WorldCoordinate_WorldCoordinate VisualContact_WorldCoordinate_WorldCoordinate { add => HookEndpointManager.Add<hook_VisualContact_WorldCoordinate_WorldCoordinate>(typeof(global::Room).GetMethod("VisualContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate), typeof(global::WorldCoordinate) }, null), value); remove => HookEndpointManager.Remove<hook_VisualContact_WorldCoordinate_WorldCoordinate>(typeof(global::Room).GetMethod("VisualContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate), typeof(global::WorldCoordinate) }, null), value); }
		/// <summary>
		/// IntVector2 pair overload. The lookup array repeats the type twice, { IntVector2,
		/// IntVector2 }, one entry per parameter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_VisualContact_IntVector2_IntVector2(global::Room self, global::RWCustom.IntVector2 a, global::RWCustom.IntVector2 b);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_VisualContact_IntVector2_IntVector2(orig_VisualContact_IntVector2_IntVector2 orig, global::Room self, global::RWCustom.IntVector2 a, global::RWCustom.IntVector2 b);
		public static event hook_VisualContact_IntVector2_IntVector2 VisualContact_IntVector2_IntVector2 { add => HookEndpointManager.Add<hook_VisualContact_IntVector2_IntVector2>(typeof(global::Room).GetMethod("VisualContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2) }, null), value); remove => HookEndpointManager.Remove<hook_VisualContact_IntVector2_IntVector2>(typeof(global::Room).GetMethod("VisualContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2) }, null), value); }
		/// <summary>
		/// Vector2 pair overload. The parameters are named a and b in every VisualContact overload,
		/// but reflection matches only on their types.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_VisualContact_Vector2_Vector2(global::Room self, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_VisualContact_Vector2_Vector2(orig_VisualContact_Vector2_Vector2 orig, global::Room self, global::UnityEngine.Vector2 a, global::UnityEngine.Vector2 b);
		public static event hook_VisualContact_Vector2_Vector2 VisualContact_Vector2_Vector2 { add => HookEndpointManager.Add<hook_VisualContact_Vector2_Vector2>(typeof(global::Room).GetMethod("VisualContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_VisualContact_Vector2_Vector2>(typeof(global::Room).GetMethod("VisualContact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value); }
		/// <summary>
		/// IdentifySlope is hooked as three overloads: (Vector2), (int, int) and (IntVector2). All
		/// three return global::Room.SlopeDirection, whose constructor can itself be hooked through
		/// the nested SlopeDirection class below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Room.SlopeDirection orig_IdentifySlope_Vector2(global::Room self, global::UnityEngine.Vector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Room.SlopeDirection hook_IdentifySlope_Vector2(orig_IdentifySlope_Vector2 orig, global::Room self, global::UnityEngine.Vector2 pos);
		public static event hook_IdentifySlope_Vector2 IdentifySlope_Vector2 { add => HookEndpointManager.Add<hook_IdentifySlope_Vector2>(typeof(global::Room).GetMethod("IdentifySlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_IdentifySlope_Vector2>(typeof(global::Room).GetMethod("IdentifySlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
		/// <summary>
		/// The parameters are named X and Y in capitals here. Names do not affect the reflection
		/// match, which uses only { int, int }.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Room.SlopeDirection orig_IdentifySlope_int_int(global::Room self, int X, int Y);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Room.SlopeDirection hook_IdentifySlope_int_int(orig_IdentifySlope_int_int orig, global::Room self, int X, int Y);
		public static event hook_IdentifySlope_int_int IdentifySlope_int_int { add => HookEndpointManager.Add<hook_IdentifySlope_int_int>(typeof(global::Room).GetMethod("IdentifySlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_IdentifySlope_int_int>(typeof(global::Room).GetMethod("IdentifySlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
		/// <summary>
		/// IntVector2 overload of IdentifySlope. A handler returning without orig must produce some
		/// SlopeDirection value itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Room.SlopeDirection orig_IdentifySlope_IntVector2(global::Room self, global::RWCustom.IntVector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Room.SlopeDirection hook_IdentifySlope_IntVector2(orig_IdentifySlope_IntVector2 orig, global::Room self, global::RWCustom.IntVector2 pos);
		public static event hook_IdentifySlope_IntVector2 IdentifySlope_IntVector2 { add => HookEndpointManager.Add<hook_IdentifySlope_IntVector2>(typeof(global::Room).GetMethod("IdentifySlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); remove => HookEndpointManager.Remove<hook_IdentifySlope_IntVector2>(typeof(global::Room).GetMethod("IdentifySlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); }
		/// <summary>
		/// lines has the type string[], and the lookup uses typeof(string[]). An array is passed as
		/// a reference, so a handler that edits elements of lines before calling orig changes what
		/// the body reads, and the caller sees those edits too.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadFromDataString(global::Room self, string[] lines);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadFromDataString(orig_LoadFromDataString orig, global::Room self, string[] lines);
		/// <summary>
		/// A single-entry lookup for the string array. A method taking List&lt;string&gt; or a
		/// single string would not match.
		/// </summary>
		public static event hook_LoadFromDataString LoadFromDataString { add => HookEndpointManager.Add<hook_LoadFromDataString>(typeof(global::Room).GetMethod("LoadFromDataString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value); remove => HookEndpointManager.Remove<hook_LoadFromDataString>(typeof(global::Room).GetMethod("LoadFromDataString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value); }
		/// <summary>
		/// This is the one static target in this class. There is no self parameter, and three of
		/// its four parameters are ref.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddHiveTile(ref global::System.Collections.Generic.List<global::RWCustom.IntVector2> hiveTiles, ref global::System.Collections.Generic.List<int> hiveTileIndexes, ref int currentHiveTileIndex, global::RWCustom.IntVector2 tile);
		/// <summary>
		/// A handler declares hiveTiles, hiveTileIndexes and currentHiveTileIndex as ref and
		/// forwards them with ref. That way, if the body changes currentHiveTileIndex from 3 to 4,
		/// the caller sees 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddHiveTile(orig_AddHiveTile orig, ref global::System.Collections.Generic.List<global::RWCustom.IntVector2> hiveTiles, ref global::System.Collections.Generic.List<int> hiveTileIndexes, ref int currentHiveTileIndex, global::RWCustom.IntVector2 tile);
		/// <summary>
		/// Uses BindingFlags.Static where every other lookup in this class uses Instance. The array
		/// has four entries, in this order: by-ref List&lt;IntVector2&gt;, by-ref List&lt;int&gt;,
		/// by-ref int and a plain IntVector2. Each ref slot needs MakeByRefType.
		/// </summary>
		public static event hook_AddHiveTile AddHiveTile { add => HookEndpointManager.Add<hook_AddHiveTile>(typeof(global::Room).GetMethod("AddHiveTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>).MakeByRefType(), typeof(global::System.Collections.Generic.List<int>).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::RWCustom.IntVector2) }, null), value); remove => HookEndpointManager.Remove<hook_AddHiveTile>(typeof(global::Room).GetMethod("AddHiveTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>).MakeByRefType(), typeof(global::System.Collections.Generic.List<int>).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::RWCustom.IntVector2) }, null), value); }
		/// <summary>
		/// One plain IntVector2 followed by a ref list of IntVector2. Only the second parameter is
		/// by-ref, so only it needs ref when a handler calls orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddWaterfall(global::Room self, global::RWCustom.IntVector2 tile, ref global::System.Collections.Generic.List<global::RWCustom.IntVector2> usedWFtiles);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddWaterfall(orig_AddWaterfall orig, global::Room self, global::RWCustom.IntVector2 tile, ref global::System.Collections.Generic.List<global::RWCustom.IntVector2> usedWFtiles);
		/// <summary>
		/// The lookup marks just the second array entry with MakeByRefType and leaves the
		/// IntVector2 plain. Marking both would match nothing.
		/// </summary>
		public static event hook_AddWaterfall AddWaterfall { add => HookEndpointManager.Add<hook_AddWaterfall>(typeof(global::Room).GetMethod("AddWaterfall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_AddWaterfall>(typeof(global::Room).GetMethod("AddWaterfall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>).MakeByRefType() }, null), value); }
		/// <summary>
		/// The two ViewedByAnyCamera overloads share a trailing float margin and differ in their
		/// first parameter: UnityEngine.Rect here, Vector2 in the next.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ViewedByAnyCamera_Rect_float(global::Room self, global::UnityEngine.Rect rect, float margin);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ViewedByAnyCamera_Rect_float(orig_ViewedByAnyCamera_Rect_float orig, global::Room self, global::UnityEngine.Rect rect, float margin);
		public static event hook_ViewedByAnyCamera_Rect_float ViewedByAnyCamera_Rect_float { add => HookEndpointManager.Add<hook_ViewedByAnyCamera_Rect_float>(typeof(global::Room).GetMethod("ViewedByAnyCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Rect), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_ViewedByAnyCamera_Rect_float>(typeof(global::Room).GetMethod("ViewedByAnyCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Rect), typeof(float) }, null), value); }
		/// <summary>
		/// Vector2 overload of ViewedByAnyCamera. Passing a larger or smaller margin to orig
		/// changes the value the body works with, and the hook decides that before the body runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ViewedByAnyCamera_Vector2_float(global::Room self, global::UnityEngine.Vector2 pos, float margin);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ViewedByAnyCamera_Vector2_float(orig_ViewedByAnyCamera_Vector2_float orig, global::Room self, global::UnityEngine.Vector2 pos, float margin);
		public static event hook_ViewedByAnyCamera_Vector2_float ViewedByAnyCamera_Vector2_float { add => HookEndpointManager.Add<hook_ViewedByAnyCamera_Vector2_float>(typeof(global::Room).GetMethod("ViewedByAnyCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_ViewedByAnyCamera_Vector2_float>(typeof(global::Room).GetMethod("ViewedByAnyCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value); }
		/// <summary>
		/// pos is a Nullable&lt;Vector2&gt;. A handler checks pos.HasValue before reading
		/// pos.Value, because reading Value when it is null throws InvalidOperationException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ScreenMovement(global::Room self, global::System.Nullable<UnityEngine.Vector2> pos, UnityEngine.Vector2 bump, float shake);
		/// <summary>
		/// bump is a plain Vector2 and shake a float. A handler may pass null for pos to orig even
		/// when the caller supplied a value, or the other way round.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ScreenMovement(orig_ScreenMovement orig, global::Room self, global::System.Nullable<UnityEngine.Vector2> pos, UnityEngine.Vector2 bump, float shake);
		/// <summary>
		/// The lookup lists typeof(Nullable&lt;Vector2&gt;) as the first type. A plain Vector2
		/// there would not match the nullable parameter.
		/// </summary>
		public static event hook_ScreenMovement ScreenMovement { add => HookEndpointManager.Add<hook_ScreenMovement>(typeof(global::Room).GetMethod("ScreenMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(UnityEngine.Vector2), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_ScreenMovement>(typeof(global::Room).GetMethod("ScreenMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(UnityEngine.Vector2), typeof(float) }, null), value); }
		/// <summary>
		/// The target's name begins with a lower-case letter, and the event keeps that casing. The
		/// name match in GetMethod is case-sensitive, so the string must stay "shortcutData".
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ShortcutData orig_shortcutData_Vector2(global::Room self, global::UnityEngine.Vector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ShortcutData hook_shortcutData_Vector2(orig_shortcutData_Vector2 orig, global::Room self, global::UnityEngine.Vector2 pos);
		public static event hook_shortcutData_Vector2 shortcutData_Vector2 { add => HookEndpointManager.Add<hook_shortcutData_Vector2>(typeof(global::Room).GetMethod("shortcutData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_shortcutData_Vector2>(typeof(global::Room).GetMethod("shortcutData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
		/// <summary>
		/// IntVector2 overload of shortcutData. Like the Vector2 overload, it returns ShortcutData.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ShortcutData orig_shortcutData_IntVector2(global::Room self, global::RWCustom.IntVector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ShortcutData hook_shortcutData_IntVector2(orig_shortcutData_IntVector2 orig, global::Room self, global::RWCustom.IntVector2 pos);
		public static event hook_shortcutData_IntVector2 shortcutData_IntVector2 { add => HookEndpointManager.Add<hook_shortcutData_IntVector2>(typeof(global::Room).GetMethod("shortcutData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); remove => HookEndpointManager.Remove<hook_shortcutData_IntVector2>(typeof(global::Room).GetMethod("shortcutData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); }
		/// <summary>
		/// ToWorldCoordinate is hooked as two overloads, (Vector2) and (IntVector2). Its parameters
		/// are named after their types, vector2 and intVector2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate orig_ToWorldCoordinate_Vector2(global::Room self, global::UnityEngine.Vector2 vector2);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate hook_ToWorldCoordinate_Vector2(orig_ToWorldCoordinate_Vector2 orig, global::Room self, global::UnityEngine.Vector2 vector2);
		public static event hook_ToWorldCoordinate_Vector2 ToWorldCoordinate_Vector2 { add => HookEndpointManager.Add<hook_ToWorldCoordinate_Vector2>(typeof(global::Room).GetMethod("ToWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_ToWorldCoordinate_Vector2>(typeof(global::Room).GetMethod("ToWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
		/// <summary>
		/// IntVector2 overload. It returns a WorldCoordinate, like GetWorldCoordinate_IntVector2,
		/// but under a different method name, so the two need separate events.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate orig_ToWorldCoordinate_IntVector2(global::Room self, global::RWCustom.IntVector2 intVector2);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate hook_ToWorldCoordinate_IntVector2(orig_ToWorldCoordinate_IntVector2 orig, global::Room self, global::RWCustom.IntVector2 intVector2);
		public static event hook_ToWorldCoordinate_IntVector2 ToWorldCoordinate_IntVector2 { add => HookEndpointManager.Add<hook_ToWorldCoordinate_IntVector2>(typeof(global::Room).GetMethod("ToWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); remove => HookEndpointManager.Remove<hook_ToWorldCoordinate_IntVector2>(typeof(global::Room).GetMethod("ToWorldCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value); }
		/// <summary>
		/// An int node maps to a WorldCoordinate. A handler changing node before calling orig
		/// changes which coordinate the body computes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate orig_LocalCoordinateOfNode(global::Room self, int node);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate hook_LocalCoordinateOfNode(orig_LocalCoordinateOfNode orig, global::Room self, int node);
		public static event hook_LocalCoordinateOfNode LocalCoordinateOfNode { add => HookEndpointManager.Add<hook_LocalCoordinateOfNode>(typeof(global::Room).GetMethod("LocalCoordinateOfNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_LocalCoordinateOfNode>(typeof(global::Room).GetMethod("LocalCoordinateOfNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
		/// <summary>
		/// Two parameters, a RoomCamera and then a Vector2, both forwarded to orig. The lookup
		/// array keeps the same order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_DarknessOfPoint(global::Room self, global::RoomCamera rCam, global::UnityEngine.Vector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_DarknessOfPoint(orig_DarknessOfPoint orig, global::Room self, global::RoomCamera rCam, global::UnityEngine.Vector2 pos);
		public static event hook_DarknessOfPoint DarknessOfPoint { add => HookEndpointManager.Add<hook_DarknessOfPoint>(typeof(global::Room).GetMethod("DarknessOfPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera), typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_DarknessOfPoint>(typeof(global::Room).GetMethod("DarknessOfPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera), typeof(UnityEngine.Vector2) }, null), value); }
		/// <summary>
		/// Float result for a Vector2 position. Returning without orig lets a handler supply the
		/// value alone, for example 0f or 1f.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_LightSourceExposure(global::Room self, global::UnityEngine.Vector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_LightSourceExposure(orig_LightSourceExposure orig, global::Room self, global::UnityEngine.Vector2 pos);
		public static event hook_LightSourceExposure LightSourceExposure { add => HookEndpointManager.Add<hook_LightSourceExposure>(typeof(global::Room).GetMethod("LightSourceExposure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_LightSourceExposure>(typeof(global::Room).GetMethod("LightSourceExposure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
		/// <summary>
		/// Returns a UnityEngine.Color. Color is a struct, so a handler adjusting orig's r, g, b or
		/// a components changes only the returned copy.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color orig_LightSourceColor(global::Room self, global::UnityEngine.Vector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color hook_LightSourceColor(orig_LightSourceColor orig, global::Room self, global::UnityEngine.Vector2 pos);
		public static event hook_LightSourceColor LightSourceColor { add => HookEndpointManager.Add<hook_LightSourceColor>(typeof(global::Room).GetMethod("LightSourceColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_LightSourceColor>(typeof(global::Room).GetMethod("LightSourceColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
		/// <summary>
		/// Four parameters after self: a Vector2, two floats and a bool. The lookup's order {
		/// Vector2, float, float, bool } follows pos, margin, reqDarkness and checkForPlayers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CompleteDarkness(global::Room self, global::UnityEngine.Vector2 pos, float margin, float reqDarkness, bool checkForPlayers);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CompleteDarkness(orig_CompleteDarkness orig, global::Room self, global::UnityEngine.Vector2 pos, float margin, float reqDarkness, bool checkForPlayers);
		public static event hook_CompleteDarkness CompleteDarkness { add => HookEndpointManager.Add<hook_CompleteDarkness>(typeof(global::Room).GetMethod("CompleteDarkness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_CompleteDarkness>(typeof(global::Room).GetMethod("CompleteDarkness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(bool) }, null), value); }
		/// <summary>
		/// Takes a Vector2 and a float timeStacker and returns a float. Its lookup array has two
		/// entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_WaterShinyness(global::Room self, global::UnityEngine.Vector2 pos, float timeStacker);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_WaterShinyness(orig_WaterShinyness orig, global::Room self, global::UnityEngine.Vector2 pos, float timeStacker);
		public static event hook_WaterShinyness WaterShinyness { add => HookEndpointManager.Add<hook_WaterShinyness>(typeof(global::Room).GetMethod("WaterShinyness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_WaterShinyness>(typeof(global::Room).GetMethod("WaterShinyness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value); }
		/// <summary>
		/// The parameter type is CreatureTemplate.Type, a type nested inside CreatureTemplate. That
		/// is why it is written with the global:: prefix and a dot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceQuantifiedCreaturesInRoom(global::Room self, global::CreatureTemplate.Type critType);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceQuantifiedCreaturesInRoom(orig_PlaceQuantifiedCreaturesInRoom orig, global::Room self, global::CreatureTemplate.Type critType);
		public static event hook_PlaceQuantifiedCreaturesInRoom PlaceQuantifiedCreaturesInRoom { add => HookEndpointManager.Add<hook_PlaceQuantifiedCreaturesInRoom>(typeof(global::Room).GetMethod("PlaceQuantifiedCreaturesInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate.Type) }, null), value); remove => HookEndpointManager.Remove<hook_PlaceQuantifiedCreaturesInRoom>(typeof(global::Room).GetMethod("PlaceQuantifiedCreaturesInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate.Type) }, null), value); }
		/// <summary>
		/// Five parameters after self. The last one, QCPositions, is a list passed by value, not
		/// ref. A handler gets the caller's list reference, so adding items affects the caller, but
		/// assigning a new list to the parameter does not.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_PlaceQCScore(global::Room self, global::RWCustom.IntVector2 pos, global::CreatureSpecificAImap critMap, int node, global::CreatureTemplate.Type critType, global::System.Collections.Generic.List<global::RWCustom.IntVector2> QCPositions);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_PlaceQCScore(orig_PlaceQCScore orig, global::Room self, global::RWCustom.IntVector2 pos, global::CreatureSpecificAImap critMap, int node, global::CreatureTemplate.Type critType, global::System.Collections.Generic.List<global::RWCustom.IntVector2> QCPositions);
		/// <summary>
		/// Unlike RayTraceTilesList, no MakeByRefType appears here, so the List&lt;IntVector2&gt;
		/// entry matches a plain parameter only.
		/// </summary>
		public static event hook_PlaceQCScore PlaceQCScore { add => HookEndpointManager.Add<hook_PlaceQCScore>(typeof(global::Room).GetMethod("PlaceQCScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureSpecificAImap), typeof(int), typeof(global::CreatureTemplate.Type), typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>) }, null), value); remove => HookEndpointManager.Remove<hook_PlaceQCScore>(typeof(global::Room).GetMethod("PlaceQCScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureSpecificAImap), typeof(int), typeof(global::CreatureTemplate.Type), typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>) }, null), value); }
		/// <summary>
		/// Maps an int node to an int. A handler returning without orig must pick the int itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CameraViewingNode(global::Room self, int node);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CameraViewingNode(orig_CameraViewingNode orig, global::Room self, int node);
		public static event hook_CameraViewingNode CameraViewingNode { add => HookEndpointManager.Add<hook_CameraViewingNode>(typeof(global::Room).GetMethod("CameraViewingNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_CameraViewingNode>(typeof(global::Room).GetMethod("CameraViewingNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
		/// <summary>
		/// Takes a Vector2 p and returns an int. It is a separate method from CameraViewingNode,
		/// with its own event.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_CameraViewingPoint(global::Room self, global::UnityEngine.Vector2 p);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CameraViewingPoint(orig_CameraViewingPoint orig, global::Room self, global::UnityEngine.Vector2 p);
		public static event hook_CameraViewingPoint CameraViewingPoint { add => HookEndpointManager.Add<hook_CameraViewingPoint>(typeof(global::Room).GetMethod("CameraViewingPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_CameraViewingPoint>(typeof(global::Room).GetMethod("CameraViewingPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
		/// <summary>
		/// Float result for one Vector2. It has a different name from DarknessOfPoint and no
		/// RoomCamera parameter, and each of the two needs its own subscription.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Darkness(global::Room self, global::UnityEngine.Vector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Darkness(orig_Darkness orig, global::Room self, global::UnityEngine.Vector2 pos);
		public static event hook_Darkness Darkness { add => HookEndpointManager.Add<hook_Darkness>(typeof(global::Room).GetMethod("Darkness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_Darkness>(typeof(global::Room).GetMethod("Darkness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
		/// <summary>
		/// PlaySound is hooked as seven overloads, listed from here on. The first three return
		/// void, the three taking a BodyChunk return ChunkSoundEmitter, and the one taking a
		/// PositionedSoundEmitter returns void.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaySound_SoundID_float_float_float(global::Room self, global::SoundID soundId, float pan, float vol, float pitch);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaySound_SoundID_float_float_float(orig_PlaySound_SoundID_float_float_float orig, global::Room self, global::SoundID soundId, float pan, float vol, float pitch);
		public static event hook_PlaySound_SoundID_float_float_float PlaySound_SoundID_float_float_float { add => HookEndpointManager.Add<hook_PlaySound_SoundID_float_float_float>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_PlaySound_SoundID_float_float_float>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float) }, null), value); }
		/// <summary>
		/// Two parameters, a SoundID and a Vector2. The suffix lists their types so this delegate
		/// pair does not clash with the other PlaySound overloads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaySound_SoundID_Vector2(global::Room self, global::SoundID soundId, global::UnityEngine.Vector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaySound_SoundID_Vector2(orig_PlaySound_SoundID_Vector2 orig, global::Room self, global::SoundID soundId, global::UnityEngine.Vector2 pos);
		public static event hook_PlaySound_SoundID_Vector2 PlaySound_SoundID_Vector2 { add => HookEndpointManager.Add<hook_PlaySound_SoundID_Vector2>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_PlaySound_SoundID_Vector2>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(UnityEngine.Vector2) }, null), value); }
		/// <summary>
		/// Adds vol and pitch floats after the position. A handler can scale vol before forwarding
		/// it, for example passing vol * 0.5f to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaySound_SoundID_Vector2_float_float(global::Room self, global::SoundID soundId, global::UnityEngine.Vector2 pos, float vol, float pitch);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaySound_SoundID_Vector2_float_float(orig_PlaySound_SoundID_Vector2_float_float orig, global::Room self, global::SoundID soundId, global::UnityEngine.Vector2 pos, float vol, float pitch);
		public static event hook_PlaySound_SoundID_Vector2_float_float PlaySound_SoundID_Vector2_float_float { add => HookEndpointManager.Add<hook_PlaySound_SoundID_Vector2_float_float>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_PlaySound_SoundID_Vector2_float_float>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value); }
		/// <summary>
		/// Returns a ChunkSoundEmitter reference. Whatever object the handler returns, including
		/// null, is what the caller receives.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ChunkSoundEmitter orig_PlaySound_SoundID_BodyChunk(global::Room self, global::SoundID soundId, global::BodyChunk chunk);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ChunkSoundEmitter hook_PlaySound_SoundID_BodyChunk(orig_PlaySound_SoundID_BodyChunk orig, global::Room self, global::SoundID soundId, global::BodyChunk chunk);
		public static event hook_PlaySound_SoundID_BodyChunk PlaySound_SoundID_BodyChunk { add => HookEndpointManager.Add<hook_PlaySound_SoundID_BodyChunk>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(global::BodyChunk) }, null), value); remove => HookEndpointManager.Remove<hook_PlaySound_SoundID_BodyChunk>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(global::BodyChunk) }, null), value); }
		/// <summary>
		/// Adds loop, vol and pitch after the chunk. The lookup array has five entries: SoundID,
		/// BodyChunk, bool, float, float.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ChunkSoundEmitter orig_PlaySound_SoundID_BodyChunk_bool_float_float(global::Room self, global::SoundID soundId, global::BodyChunk chunk, bool loop, float vol, float pitch);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ChunkSoundEmitter hook_PlaySound_SoundID_BodyChunk_bool_float_float(orig_PlaySound_SoundID_BodyChunk_bool_float_float orig, global::Room self, global::SoundID soundId, global::BodyChunk chunk, bool loop, float vol, float pitch);
		public static event hook_PlaySound_SoundID_BodyChunk_bool_float_float PlaySound_SoundID_BodyChunk_bool_float_float { add => HookEndpointManager.Add<hook_PlaySound_SoundID_BodyChunk_bool_float_float>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(global::BodyChunk), typeof(bool), typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_PlaySound_SoundID_BodyChunk_bool_float_float>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(global::BodyChunk), typeof(bool), typeof(float), typeof(float) }, null), value); }
		/// <summary>
		/// Same as the overload above with a trailing bool randomStartPosition. The six-entry
		/// lookup distinguishes it from the five-entry one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ChunkSoundEmitter orig_PlaySound_SoundID_BodyChunk_bool_float_float_bool(global::Room self, global::SoundID soundId, global::BodyChunk chunk, bool loop, float vol, float pitch, bool randomStartPosition);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ChunkSoundEmitter hook_PlaySound_SoundID_BodyChunk_bool_float_float_bool(orig_PlaySound_SoundID_BodyChunk_bool_float_float_bool orig, global::Room self, global::SoundID soundId, global::BodyChunk chunk, bool loop, float vol, float pitch, bool randomStartPosition);
		/// <summary>
		/// The overloads taking a BodyChunk need separate subscriptions, because each lookup
		/// matches one parameter list exactly.
		/// </summary>
		public static event hook_PlaySound_SoundID_BodyChunk_bool_float_float_bool PlaySound_SoundID_BodyChunk_bool_float_float_bool { add => HookEndpointManager.Add<hook_PlaySound_SoundID_BodyChunk_bool_float_float_bool>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(global::BodyChunk), typeof(bool), typeof(float), typeof(float), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_PlaySound_SoundID_BodyChunk_bool_float_float_bool>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(global::BodyChunk), typeof(bool), typeof(float), typeof(float), typeof(bool) }, null), value); }
		/// <summary>
		/// Returns a DisembodiedLoopEmitter. Its three floats are vol, pitch and pan, in that
		/// order, a different order from the pan, vol, pitch of
		/// PlaySound_SoundID_float_float_float.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::DisembodiedLoopEmitter orig_PlayDisembodiedLoop(global::Room self, global::SoundID soundID, float vol, float pitch, float pan);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::DisembodiedLoopEmitter hook_PlayDisembodiedLoop(orig_PlayDisembodiedLoop orig, global::Room self, global::SoundID soundID, float vol, float pitch, float pan);
		public static event hook_PlayDisembodiedLoop PlayDisembodiedLoop { add => HookEndpointManager.Add<hook_PlayDisembodiedLoop>(typeof(global::Room).GetMethod("PlayDisembodiedLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_PlayDisembodiedLoop>(typeof(global::Room).GetMethod("PlayDisembodiedLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(float), typeof(float), typeof(float) }, null), value); }
		/// <summary>
		/// Takes a FloatRect area with loop, vol and pitch and returns a RectSoundEmitter. Its
		/// lookup array has five entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RectSoundEmitter orig_PlayRectSound(global::Room self, global::SoundID soundID, global::FloatRect rect, bool loop, float vol, float pitch);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RectSoundEmitter hook_PlayRectSound(orig_PlayRectSound orig, global::Room self, global::SoundID soundID, global::FloatRect rect, bool loop, float vol, float pitch);
		public static event hook_PlayRectSound PlayRectSound { add => HookEndpointManager.Add<hook_PlayRectSound>(typeof(global::Room).GetMethod("PlayRectSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(global::FloatRect), typeof(bool), typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_PlayRectSound>(typeof(global::Room).GetMethod("PlayRectSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(global::FloatRect), typeof(bool), typeof(float), typeof(float) }, null), value); }
		/// <summary>
		/// The seventh PlaySound overload. It takes an existing PositionedSoundEmitter in place of
		/// a position or chunk and returns void.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaySound_SoundID_PositionedSoundEmitter_bool_float_float_bool(global::Room self, global::SoundID soundId, global::PositionedSoundEmitter em, bool loop, float vol, float pitch, bool randomStartPosition);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaySound_SoundID_PositionedSoundEmitter_bool_float_float_bool(orig_PlaySound_SoundID_PositionedSoundEmitter_bool_float_float_bool orig, global::Room self, global::SoundID soundId, global::PositionedSoundEmitter em, bool loop, float vol, float pitch, bool randomStartPosition);
		public static event hook_PlaySound_SoundID_PositionedSoundEmitter_bool_float_float_bool PlaySound_SoundID_PositionedSoundEmitter_bool_float_float_bool { add => HookEndpointManager.Add<hook_PlaySound_SoundID_PositionedSoundEmitter_bool_float_float_bool>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(global::PositionedSoundEmitter), typeof(bool), typeof(float), typeof(float), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_PlaySound_SoundID_PositionedSoundEmitter_bool_float_float_bool>(typeof(global::Room).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID), typeof(global::PositionedSoundEmitter), typeof(bool), typeof(float), typeof(float), typeof(bool) }, null), value); }
		/// <summary>
		/// The parameter type is Noise.InGameNoise, a type nested inside Noise. The lookup passes
		/// that nested type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InGameNoise(global::Room self, global::Noise.InGameNoise noise);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InGameNoise(orig_InGameNoise orig, global::Room self, global::Noise.InGameNoise noise);
		public static event hook_InGameNoise InGameNoise { add => HookEndpointManager.Add<hook_InGameNoise>(typeof(global::Room).GetMethod("InGameNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Noise.InGameNoise) }, null), value); remove => HookEndpointManager.Remove<hook_InGameNoise>(typeof(global::Room).GetMethod("InGameNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Noise.InGameNoise) }, null), value); }
		/// <summary>
		/// NewMessageInRoom is hooked as two overloads: (string, int) here and (string, float,
		/// float, int) next. A handler can replace text before forwarding it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NewMessageInRoom_string_int(global::Room self, string text, int extraLinger);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NewMessageInRoom_string_int(orig_NewMessageInRoom_string_int orig, global::Room self, string text, int extraLinger);
		public static event hook_NewMessageInRoom_string_int NewMessageInRoom_string_int { add => HookEndpointManager.Add<hook_NewMessageInRoom_string_int>(typeof(global::Room).GetMethod("NewMessageInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_NewMessageInRoom_string_int>(typeof(global::Room).GetMethod("NewMessageInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value); }
		/// <summary>
		/// Adds xOrientation and yPos floats between the text and extraLinger. The lookup order is
		/// { string, float, float, int }.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NewMessageInRoom_string_float_float_int(global::Room self, string text, float xOrientation, float yPos, int extraLinger);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NewMessageInRoom_string_float_float_int(orig_NewMessageInRoom_string_float_float_int orig, global::Room self, string text, float xOrientation, float yPos, int extraLinger);
		public static event hook_NewMessageInRoom_string_float_float_int NewMessageInRoom_string_float_float_int { add => HookEndpointManager.Add<hook_NewMessageInRoom_string_float_float_int>(typeof(global::Room).GetMethod("NewMessageInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_NewMessageInRoom_string_float_float_int>(typeof(global::Room).GetMethod("NewMessageInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(int) }, null), value); }
		/// <summary>
		/// Receiver-only void method. Skipping orig in a handler means the body does not run for
		/// that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TriggerCombatArena(global::Room self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TriggerCombatArena(orig_TriggerCombatArena orig, global::Room self);
		public static event hook_TriggerCombatArena TriggerCombatArena { add => HookEndpointManager.Add<hook_TriggerCombatArena>(typeof(global::Room).GetMethod("TriggerCombatArena", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_TriggerCombatArena>(typeof(global::Room).GetMethod("TriggerCombatArena", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>
		/// Takes a PlacedObject. A handler can decline some calls by returning early based on
		/// placedObj and let the rest through with orig(self, placedObj).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SpawnMultiplayerItem(global::Room self, global::PlacedObject placedObj);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpawnMultiplayerItem(orig_SpawnMultiplayerItem orig, global::Room self, global::PlacedObject placedObj);
		public static event hook_SpawnMultiplayerItem SpawnMultiplayerItem { add => HookEndpointManager.Add<hook_SpawnMultiplayerItem>(typeof(global::Room).GetMethod("SpawnMultiplayerItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlacedObject) }, null), value); remove => HookEndpointManager.Remove<hook_SpawnMultiplayerItem>(typeof(global::Room).GetMethod("SpawnMultiplayerItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlacedObject) }, null), value); }
		/// <summary>
		/// Returns bool for an UpdatableAndDeletable. A handler forcing the result for one kind of
		/// object tests obj's runtime type and defers to orig otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldBeDeferred(global::Room self, global::UpdatableAndDeletable obj);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldBeDeferred(orig_ShouldBeDeferred orig, global::Room self, global::UpdatableAndDeletable obj);
		public static event hook_ShouldBeDeferred ShouldBeDeferred { add => HookEndpointManager.Add<hook_ShouldBeDeferred>(typeof(global::Room).GetMethod("ShouldBeDeferred", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UpdatableAndDeletable) }, null), value); remove => HookEndpointManager.Remove<hook_ShouldBeDeferred>(typeof(global::Room).GetMethod("ShouldBeDeferred", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UpdatableAndDeletable) }, null), value); }
		/// <summary>
		/// Bool result for a Vector2 position. It is a separate method from ShouldBeDeferred and
		/// has its own event.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PointDeferred(global::Room self, global::UnityEngine.Vector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PointDeferred(orig_PointDeferred orig, global::Room self, global::UnityEngine.Vector2 pos);
		public static event hook_PointDeferred PointDeferred { add => HookEndpointManager.Add<hook_PointDeferred>(typeof(global::Room).GetMethod("PointDeferred", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_PointDeferred>(typeof(global::Room).GetMethod("PointDeferred", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
		/// <summary>
		/// Receiver-only void method. It is distinct from Update, so hooking Update does not
		/// intercept calls to PausedUpdate.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PausedUpdate(global::Room self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PausedUpdate(orig_PausedUpdate orig, global::Room self);
		public static event hook_PausedUpdate PausedUpdate { add => HookEndpointManager.Add<hook_PausedUpdate>(typeof(global::Room).GetMethod("PausedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_PausedUpdate>(typeof(global::Room).GetMethod("PausedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>
		/// Takes the sound as a string soundName instead of a SoundID, plus a position, vol and
		/// pitch. The lookup is { string, Vector2, float, float }.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayCustomSound(global::Room self, string soundName, global::UnityEngine.Vector2 pos, float vol, float pitch);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayCustomSound(orig_PlayCustomSound orig, global::Room self, string soundName, global::UnityEngine.Vector2 pos, float vol, float pitch);
		public static event hook_PlayCustomSound PlayCustomSound { add => HookEndpointManager.Add<hook_PlayCustomSound>(typeof(global::Room).GetMethod("PlayCustomSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_PlayCustomSound>(typeof(global::Room).GetMethod("PlayCustomSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value); }
		/// <summary>
		/// Takes a string name with pan, vol and pitch and returns void. Its parameter types match
		/// PlayCustomDisembodiedLoop below, but the two are told apart by method name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayCustomSoundDisembodied(global::Room self, string soundName, float pan, float vol, float pitch);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayCustomSoundDisembodied(orig_PlayCustomSoundDisembodied orig, global::Room self, string soundName, float pan, float vol, float pitch);
		public static event hook_PlayCustomSoundDisembodied PlayCustomSoundDisembodied { add => HookEndpointManager.Add<hook_PlayCustomSoundDisembodied>(typeof(global::Room).GetMethod("PlayCustomSoundDisembodied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_PlayCustomSoundDisembodied>(typeof(global::Room).GetMethod("PlayCustomSoundDisembodied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float) }, null), value); }
		/// <summary>
		/// Same parameters as PlayCustomSoundDisembodied but returns a DisembodiedLoopEmitter, so
		/// its handler must return one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::DisembodiedLoopEmitter orig_PlayCustomDisembodiedLoop(global::Room self, string soundName, float pan, float vol, float pitch);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::DisembodiedLoopEmitter hook_PlayCustomDisembodiedLoop(orig_PlayCustomDisembodiedLoop orig, global::Room self, string soundName, float pan, float vol, float pitch);
		public static event hook_PlayCustomDisembodiedLoop PlayCustomDisembodiedLoop { add => HookEndpointManager.Add<hook_PlayCustomDisembodiedLoop>(typeof(global::Room).GetMethod("PlayCustomDisembodiedLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_PlayCustomDisembodiedLoop>(typeof(global::Room).GetMethod("PlayCustomDisembodiedLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(float) }, null), value); }
		/// <summary>
		/// Takes a string name, a BodyChunk, vol and pitch, and returns a ChunkSoundEmitter like
		/// the BodyChunk PlaySound overloads.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ChunkSoundEmitter orig_PlayCustomChunkSound(global::Room self, string soundName, global::BodyChunk chunk, float vol, float pitch);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ChunkSoundEmitter hook_PlayCustomChunkSound(orig_PlayCustomChunkSound orig, global::Room self, string soundName, global::BodyChunk chunk, float vol, float pitch);
		public static event hook_PlayCustomChunkSound PlayCustomChunkSound { add => HookEndpointManager.Add<hook_PlayCustomChunkSound>(typeof(global::Room).GetMethod("PlayCustomChunkSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::BodyChunk), typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_PlayCustomChunkSound>(typeof(global::Room).GetMethod("PlayCustomChunkSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::BodyChunk), typeof(float), typeof(float) }, null), value); }
		/// <summary>
		/// Takes a LightSource and an int ind. The lookup array { LightSource, int } keeps that
		/// order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLightSourceBlink(global::Room self, global::LightSource lightSource, int ind);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLightSourceBlink(orig_SetLightSourceBlink orig, global::Room self, global::LightSource lightSource, int ind);
		public static event hook_SetLightSourceBlink SetLightSourceBlink { add => HookEndpointManager.Add<hook_SetLightSourceBlink>(typeof(global::Room).GetMethod("SetLightSourceBlink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LightSource), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_SetLightSourceBlink>(typeof(global::Room).GetMethod("SetLightSourceBlink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LightSource), typeof(int) }, null), value); }
		/// <summary>
		/// Same shape as SetLightSourceBlink, with a LightBeam in place of the LightSource. It is
		/// hooked through its own event.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLightBeamBlink(global::Room self, global::LightBeam lightBeam, int ind);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLightBeamBlink(orig_SetLightBeamBlink orig, global::Room self, global::LightBeam lightBeam, int ind);
		public static event hook_SetLightBeamBlink SetLightBeamBlink { add => HookEndpointManager.Add<hook_SetLightBeamBlink>(typeof(global::Room).GetMethod("SetLightBeamBlink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LightBeam), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_SetLightBeamBlink>(typeof(global::Room).GetMethod("SetLightBeamBlink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LightBeam), typeof(int) }, null), value); }
		/// <summary>
		/// Receiver-only with a bool result. A handler that returns a constant without calling orig
		/// gives every caller that constant for every room.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsGateRoom(global::Room self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsGateRoom(orig_IsGateRoom orig, global::Room self);
		public static event hook_IsGateRoom IsGateRoom { add => HookEndpointManager.Add<hook_IsGateRoom>(typeof(global::Room).GetMethod("IsGateRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_IsGateRoom>(typeof(global::Room).GetMethod("IsGateRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>
		/// Receiver-only void method, hooked the same way as AddWater.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddSnow(global::Room self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddSnow(orig_AddSnow orig, global::Room self);
		public static event hook_AddSnow AddSnow { add => HookEndpointManager.Add<hook_AddSnow>(typeof(global::Room).GetMethod("AddSnow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_AddSnow>(typeof(global::Room).GetMethod("AddSnow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		/// <summary>
		/// Takes a RainWorldGame besides self. The lookup array has that single entry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SlugcatGamemodeUniqueRoomSettings(global::Room self, global::RainWorldGame game);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SlugcatGamemodeUniqueRoomSettings(orig_SlugcatGamemodeUniqueRoomSettings orig, global::Room self, global::RainWorldGame game);
		public static event hook_SlugcatGamemodeUniqueRoomSettings SlugcatGamemodeUniqueRoomSettings { add => HookEndpointManager.Add<hook_SlugcatGamemodeUniqueRoomSettings>(typeof(global::Room).GetMethod("SlugcatGamemodeUniqueRoomSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame) }, null), value); remove => HookEndpointManager.Remove<hook_SlugcatGamemodeUniqueRoomSettings>(typeof(global::Room).GetMethod("SlugcatGamemodeUniqueRoomSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame) }, null), value); }
		/// <summary>
		/// Float result for a Vector2 position. Its lookup array has one entry, { Vector2 }.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_WaterLevelDisplacement(global::Room self, global::UnityEngine.Vector2 pos);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_WaterLevelDisplacement(orig_WaterLevelDisplacement orig, global::Room self, global::UnityEngine.Vector2 pos);
		public static event hook_WaterLevelDisplacement WaterLevelDisplacement { add => HookEndpointManager.Add<hook_WaterLevelDisplacement>(typeof(global::Room).GetMethod("WaterLevelDisplacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); remove => HookEndpointManager.Remove<hook_WaterLevelDisplacement>(typeof(global::Room).GetMethod("WaterLevelDisplacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value); }
		/// <summary>
		/// The second PointSubmerged overload, with a float yDisplacement after the position. Calls
		/// that bind to the single-parameter overload do not pass through this event.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PointSubmerged_Vector2_float(global::Room self, global::UnityEngine.Vector2 pos, float yDisplacement);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PointSubmerged_Vector2_float(orig_PointSubmerged_Vector2_float orig, global::Room self, global::UnityEngine.Vector2 pos, float yDisplacement);
		/// <summary>
		/// The lookup array { Vector2, float } has two entries, which is what separates it from the
		/// one-entry PointSubmerged_Vector2 lookup.
		/// </summary>
		public static event hook_PointSubmerged_Vector2_float PointSubmerged_Vector2_float { add => HookEndpointManager.Add<hook_PointSubmerged_Vector2_float>(typeof(global::Room).GetMethod("PointSubmerged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_PointSubmerged_Vector2_float>(typeof(global::Room).GetMethod("PointSubmerged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value); }
		/// <summary>
		/// Holds the hooks for the game's Room.SlopeDirection. Nesting them lets the names ctor and
		/// hook_ctor repeat without clashing with Room's own ctor members above.
		/// </summary>
		public static class SlopeDirection
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			/// <summary>
			/// self is the SlopeDirection being built, followed by its string value and bool
			/// register parameters.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Room.SlopeDirection self, string value, bool register);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
			/// <summary>
			/// A handler can pass a different value or register to orig, or run code after orig
			/// once the object is constructed.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Room.SlopeDirection self, string value, bool register);
			/// <summary>
			/// GetConstructor with { string, bool } on global::Room.SlopeDirection. Instance
			/// constructors only, because the flags include Instance and not Static.
			/// </summary>
			public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Room.SlopeDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Room.SlopeDirection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
		}
		/// <summary>
		/// Holds the constructor hook for the game's Room.Tile class, the type that every GetTile
		/// overload above returns.
		/// </summary>
		public static class Tile
		{
			/// <summary>
			/// Eight parameters follow self: two ints, the TerrainType, three bools and two more
			/// ints. They match the lookup array entry for entry.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Room.Tile self, int x, int y, global::Room.Tile.TerrainType tType, bool vBeam, bool hBeam, bool wbhnd, int sc, int wtr);
			/// <summary>
			/// A handler can change any of the eight values before orig stores them. For example,
			/// it can pass false for vBeam to build the tile with that flag cleared.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Room.Tile self, int x, int y, global::Room.Tile.TerrainType tType, bool vBeam, bool hBeam, bool wbhnd, int sc, int wtr);
			/// <summary>
			/// The lookup array has eight entries. Leaving any one out or swapping two adjacent
			/// bools would still compile, but the bool swap would silently exchange the handler's
			/// meaning of those arguments.
			/// </summary>
			public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Room.Tile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Room.Tile.TerrainType), typeof(bool), typeof(bool), typeof(bool), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Room.Tile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Room.Tile.TerrainType), typeof(bool), typeof(bool), typeof(bool), typeof(int), typeof(int) }, null), value); }
		}
		/// <summary>
		/// Holds the hooks for the game's Room.WaterFluxController: its constructor and its
		/// waterFluxState method.
		/// </summary>
		public static class WaterFluxController
		{
			/// <summary>
			/// The constructor takes a Room and a GlobalRain after self. Here the Room is an
			/// ordinary parameter, not the receiver.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Room.WaterFluxController self, global::Room room, global::GlobalRain globalRain);
			/// <summary>
			/// Code a handler runs after orig sees the controller with both arguments already
			/// handled by the constructor body.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Room.WaterFluxController self, global::Room room, global::GlobalRain globalRain);
			/// <summary>
			/// GetConstructor on global::Room.WaterFluxController with { Room, GlobalRain }. The
			/// Room entry written as global::Room means the game type, not this hook class.
			/// </summary>
			public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Room.WaterFluxController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::GlobalRain) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Room.WaterFluxController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::GlobalRain) }, null), value); }
			/// <summary>
			/// Receiver-only with a float result. The name starts lower-case and is looked up with
			/// that exact casing.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float orig_waterFluxState(global::Room.WaterFluxController self);
			/// <summary>
			/// A handler must return a float. It may clamp or replace the value it gets from orig
			/// before returning it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float hook_waterFluxState(orig_waterFluxState orig, global::Room.WaterFluxController self);
			/// <summary>
			/// Empty lookup array on WaterFluxController. It matches only the parameterless
			/// waterFluxState, which is an instance method.
			/// </summary>
			public static event hook_waterFluxState waterFluxState { add => HookEndpointManager.Add<hook_waterFluxState>(typeof(global::Room.WaterFluxController).GetMethod("waterFluxState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_waterFluxState>(typeof(global::Room.WaterFluxController).GetMethod("waterFluxState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
    }
}
