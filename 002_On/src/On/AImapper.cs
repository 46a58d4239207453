/*
 * Exposes the game's AImapper constructor and several of its instance methods, plus the
 * constructor and Update of its nested TerrainProximityMapper, as static events that mods
 * subscribe to in order to detour or rewrite them at run time. In namespace On, each target gets
 * two delegates and an event. The orig_ delegate matches the target's signature, with the instance
 * as an explicit first parameter. The hook_ delegate also receives that orig. The event's add and
 * remove find the target by reflection and hand the handler to MonoMod's HookEndpointManager.Add
 * or Remove. In namespace IL, events of the same names take ILContext.Manipulator callbacks and
 * route them to Modify or Unmodify, with the On hook_ types as type argument. No state is kept
 * here; every add or remove repeats the reflection lookup.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Debug = UnityEngine.Debug;
using File = System.IO.File;
using MonoMod;
using RWCustom;




namespace On
{
	/// <summary>
	/// Manual On (hook) helper
	/// </summary>
	public static class AImapper
	{
		/// <summary>
		/// Signature of the AImapper constructor that takes a Room, with the instance under
		/// construction as the first parameter. EditorBrowsable Never hides it from IDE completion,
		/// since callers only meet it as the orig argument handed to a hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AImapper self, global::Room rm);
		/// <summary>
		/// A handler of this type runs in place of the constructor. Calling orig(self, rm) runs the
		/// rest of the chain down to the original body, so a hook that never calls it leaves self
		/// without whatever that body sets up.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(AImapper.orig_ctor orig, global::AImapper self, global::Room rm);

		/// <summary>
		/// The global:: prefix is needed because inside namespace On the bare name AImapper
		/// resolves to this static class, not the game type. GetConstructor with an array holding
		/// only typeof(Room) picks the one overload taking a single Room, and NonPublic lets the
		/// lookup succeed even if that constructor is not public.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Subscribing with += lands here, and the handler is registered as a detour on the
			// constructor. The reflection lookup runs again on every subscription rather than
			// being cached.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
				typeof(global::AImapper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
			// Unsubscribing with -= must pass the same delegate instance that was added, because
			// Remove identifies the detour by that delegate. A second lambda with an identical
			// body is a different delegate and would not match.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
				typeof(global::AImapper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
		}
		/// <summary>
		/// Matches the parameterless instance method AIMappingThread; self is the AImapper whose
		/// method is being run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AIMappingThread(global::AImapper self);
		/// <summary>
		/// The target returns void, so the hook returns nothing. Code placed before or after its
		/// call to orig(self) wraps the original run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AIMappingThread(AImapper.orig_AIMappingThread orig, global::AImapper self);

		/// <summary>
		/// An empty Type[] restricts GetMethod to the AIMappingThread overload with no parameters;
		/// an overload that takes arguments would not be matched.
		/// </summary>
		public static event hook_AIMappingThread AIMappingThread
		{
			// Registers the handler on the method found above, repeating the lookup each time a
			// handler is added.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AIMappingThread>(
				typeof(global::AImapper).GetMethod("AIMappingThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			// Takes off only the handler that was added with this same delegate instance; other
			// handlers on AIMappingThread stay in place.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AIMappingThread>(
				typeof(global::AImapper).GetMethod("AIMappingThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Matches AImapper's parameterless instance Update. This is a separate target from the
		/// nested TerrainProximityMapper.Update further down.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::AImapper self);
		/// <summary>
		/// A hook can call orig(self) conditionally, for example only on some frames, to skip the
		/// original Update on the calls it lets pass without it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(AImapper.orig_Update orig, global::AImapper self);

		/// <summary>
		/// Hooks AImapper.Update only, found by name with no parameters; hooking it leaves
		/// TerrainProximityMapper.Update untouched.
		/// </summary>
		public static event hook_Update Update
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
				typeof(global::AImapper).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
				typeof(global::AImapper).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Unlike the void targets, ReturnAIMap returns an AImap, so orig hands back the value the
		/// original method produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::AImap orig_ReturnAIMap(global::AImapper self);
		/// <summary>
		/// The AImap a hook returns is what callers of ReturnAIMap receive. A hook can return
		/// orig(self) unchanged, alter it before returning, or return a different AImap without
		/// calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::AImap hook_ReturnAIMap(AImapper.orig_ReturnAIMap orig, global::AImapper self);

		/// <summary>
		/// The empty Type[] selects the parameterless ReturnAIMap; the return type plays no part in
		/// the lookup, only the name and parameter list do.
		/// </summary>
		public static event hook_ReturnAIMap ReturnAIMap
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReturnAIMap>(
				typeof(global::AImapper).GetMethod("ReturnAIMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReturnAIMap>(
				typeof(global::AImapper).GetMethod("ReturnAIMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Takes an IntVector2 pos and returns a WorldCoordinate. IntVector2 is spelled with its
		/// RWCustom namespace so the delegate binds to that exact type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate orig_WrldCrd(global::AImapper self, global::RWCustom.IntVector2 pos);
		/// <summary>
		/// A hook can pass pos to orig unchanged or substitute another IntVector2, changing the
		/// position the original receives. It can also adjust the WorldCoordinate it gets back
		/// before returning it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate hook_WrldCrd(AImapper.orig_WrldCrd orig, global::AImapper self, global::RWCustom.IntVector2 pos);

		/// <summary>
		/// The Type[] names IntVector2 once, so only a WrldCrd overload with exactly one IntVector2
		/// parameter is found; the array must match the target's parameter list type for type.
		/// </summary>
		public static event hook_WrldCrd WrldCrd
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WrldCrd>(
				typeof(global::AImapper).GetMethod("WrldCrd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WrldCrd>(
				typeof(global::AImapper).GetMethod("WrldCrd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
		}
		/// <summary>
		/// Matches the parameterless instance method FindAccessibilityOfCurrentTile on AImapper.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FindAccessibilityOfCurrentTile(global::AImapper self);
		/// <summary>
		/// Hooking this method only changes calls made to it; work placed after orig(self) sees
		/// whatever state the original left on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindAccessibilityOfCurrentTile(AImapper.orig_FindAccessibilityOfCurrentTile orig, global::AImapper self);

		/// <summary>
		/// The lookup includes NonPublic, so this event can attach to
		/// FindAccessibilityOfCurrentTile even when that method is not public on AImapper.
		/// </summary>
		public static event hook_FindAccessibilityOfCurrentTile FindAccessibilityOfCurrentTile
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindAccessibilityOfCurrentTile>(
				typeof(global::AImapper).GetMethod("FindAccessibilityOfCurrentTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindAccessibilityOfCurrentTile>(
				typeof(global::AImapper).GetMethod("FindAccessibilityOfCurrentTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Matches the parameterless instance method FindPassagesOfCurrentTile on AImapper.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FindPassagesOfCurrentTile(global::AImapper self);
		/// <summary>
		/// As with the other void targets, skipping orig(self) means the original method body does
		/// not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindPassagesOfCurrentTile(AImapper.orig_FindPassagesOfCurrentTile orig, global::AImapper self);

		/// <summary>
		/// Resolved by name with an empty parameter list; if AImapper has no parameterless
		/// FindPassagesOfCurrentTile, GetMethod returns null and no target is passed on.
		/// </summary>
		public static event hook_FindPassagesOfCurrentTile FindPassagesOfCurrentTile
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindPassagesOfCurrentTile>(
				typeof(global::AImapper).GetMethod("FindPassagesOfCurrentTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindPassagesOfCurrentTile>(
				typeof(global::AImapper).GetMethod("FindPassagesOfCurrentTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Takes two IntVector2 values A and B in that order and returns a bool. A hook must pass
		/// them to orig in the same order, since swapping them still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsThereAStraightDropBetweenTiles(global::AImapper self, global::RWCustom.IntVector2 A, global::RWCustom.IntVector2 B);
		/// <summary>
		/// The bool a hook returns replaces the original answer for every caller. For example,
		/// returning false without calling orig makes every query report false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsThereAStraightDropBetweenTiles(AImapper.orig_IsThereAStraightDropBetweenTiles orig, global::AImapper self, global::RWCustom.IntVector2 A, global::RWCustom.IntVector2 B);

		/// <summary>
		/// The Type[] lists IntVector2 twice, matching the two-argument signature; its entries must
		/// follow the target's parameter order.
		/// </summary>
		public static event hook_IsThereAStraightDropBetweenTiles IsThereAStraightDropBetweenTiles
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsThereAStraightDropBetweenTiles>(
				typeof(global::AImapper).GetMethod("IsThereAStraightDropBetweenTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsThereAStraightDropBetweenTiles>(
				typeof(global::AImapper).GetMethod("IsThereAStraightDropBetweenTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2) }, null), value);
		}
		/// <summary>
		/// Matches the parameterless instance method FindFallRiskOfCurrentTile on AImapper.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FindFallRiskOfCurrentTile(global::AImapper self);
		/// <summary>
		/// The hook receives the same self the original would. Changes made to it before calling
		/// orig(self) are visible to the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FindFallRiskOfCurrentTile(AImapper.orig_FindFallRiskOfCurrentTile orig, global::AImapper self);

		/// <summary>
		/// Last of the AImapper method events; like the others, it looks up
		/// FindFallRiskOfCurrentTile afresh on each add and remove.
		/// </summary>
		public static event hook_FindFallRiskOfCurrentTile FindFallRiskOfCurrentTile
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindFallRiskOfCurrentTile>(
				typeof(global::AImapper).GetMethod("FindFallRiskOfCurrentTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindFallRiskOfCurrentTile>(
				typeof(global::AImapper).GetMethod("FindFallRiskOfCurrentTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Mirrors the nesting of the game's AImapper.TerrainProximityMapper, so its hooks are
		/// reached as On.AImapper.TerrainProximityMapper.ctor and .Update. Its delegate names
		/// repeat the outer ones without clashing because they sit in a different class scope.
		/// </summary>
		public static class TerrainProximityMapper
		{
			/// <summary>
			/// Constructor signature taking an AImap. Inside this nested class the name orig_ctor
			/// refers to this delegate, not the outer one that takes a Room.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::AImapper.TerrainProximityMapper self, global::AImap aiMap);
			/// <summary>
			/// The fully qualified AImapper.TerrainProximityMapper.orig_ctor makes the parameter
			/// the nested delegate. Calling orig(self, aiMap) runs the original constructor with
			/// that AImap.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(AImapper.TerrainProximityMapper.orig_ctor orig, global::AImapper.TerrainProximityMapper self, global::AImap aiMap);

			/// <summary>
			/// GetConstructor on the nested game type with a single AImap parameter; a constructor
			/// with any other parameter list is not matched.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Registers the handler as a detour on the TerrainProximityMapper constructor,
				// repeating the lookup on each add.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
					typeof(global::AImapper.TerrainProximityMapper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AImap) }, null), value);
				// Removes the handler only when given the delegate instance that was added.
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
					typeof(global::AImapper.TerrainProximityMapper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AImap) }, null), value);
			}
			/// <summary>
			/// Matches the parameterless instance Update of TerrainProximityMapper, with self typed
			/// as the nested game class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Update(global::AImapper.TerrainProximityMapper self);
			/// <summary>
			/// Wrapping orig(self) lets a hook run code before and after each
			/// TerrainProximityMapper update, or skip it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(AImapper.TerrainProximityMapper.orig_Update orig, global::AImapper.TerrainProximityMapper self);

			/// <summary>
			/// A different target from AImapper.Update, because typeof names the nested type; hooks
			/// on one never run for the other.
			/// </summary>
			public static event hook_Update Update
			{
				// Add path for the nested Update, with the same flags and empty parameter list as
				// the outer events.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
					typeof(global::AImapper.TerrainProximityMapper).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
				// Takes off the nested Update handler that matches the given delegate.
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
					typeof(global::AImapper.TerrainProximityMapper).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
	}
}



namespace IL
{
	/// <summary>
	/// Manual IL (edit) helper
	/// </summary>
	public static class AImapper
	{
		/// <summary>
		/// A manipulator added here receives an ILContext over the AImapper constructor's
		/// instructions and can rewrite them. The lookup is identical to the On ctor event, so both
		/// reach the same constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Modify takes On.AImapper.hook_ctor as type argument, linking this IL edit to the
			// hook signature for the same constructor.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AImapper.hook_ctor>(
				typeof(global::AImapper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
			// Unmodify removes the manipulator only when given the same delegate instance that was
			// added.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AImapper.hook_ctor>(
				typeof(global::AImapper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
		}
		/// <summary>
		/// IL edits to the parameterless AIMappingThread, found exactly as the matching On event
		/// finds it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AIMappingThread
		{
			// Registers the manipulator against AIMappingThread, typed by
			// On.AImapper.hook_AIMappingThread.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AImapper.hook_AIMappingThread>(
				typeof(global::AImapper).GetMethod("AIMappingThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AImapper.hook_AIMappingThread>(
				typeof(global::AImapper).GetMethod("AIMappingThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// IL edits to AImapper's own Update, not the nested TerrainProximityMapper.Update handled
		/// at the bottom.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AImapper.hook_Update>(
				typeof(global::AImapper).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AImapper.hook_Update>(
				typeof(global::AImapper).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// IL edits to ReturnAIMap; a manipulator that changes the returned value changes what
		/// every caller gets.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ReturnAIMap
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AImapper.hook_ReturnAIMap>(
				typeof(global::AImapper).GetMethod("ReturnAIMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AImapper.hook_ReturnAIMap>(
				typeof(global::AImapper).GetMethod("ReturnAIMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// IL edits to the WrldCrd overload taking one IntVector2, using the same Type[] as the On
		/// event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WrldCrd
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AImapper.hook_WrldCrd>(
				typeof(global::AImapper).GetMethod("WrldCrd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AImapper.hook_WrldCrd>(
				typeof(global::AImapper).GetMethod("WrldCrd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
		}
		/// <summary>
		/// IL edits to FindAccessibilityOfCurrentTile, resolved by name with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FindAccessibilityOfCurrentTile
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AImapper.hook_FindAccessibilityOfCurrentTile>(
				typeof(global::AImapper).GetMethod("FindAccessibilityOfCurrentTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AImapper.hook_FindAccessibilityOfCurrentTile>(
				typeof(global::AImapper).GetMethod("FindAccessibilityOfCurrentTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// IL edits to FindPassagesOfCurrentTile, resolved by name with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FindPassagesOfCurrentTile
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AImapper.hook_FindPassagesOfCurrentTile>(
				typeof(global::AImapper).GetMethod("FindPassagesOfCurrentTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AImapper.hook_FindPassagesOfCurrentTile>(
				typeof(global::AImapper).GetMethod("FindPassagesOfCurrentTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// IL edits to IsThereAStraightDropBetweenTiles. The two IntVector2 entries in the Type[]
		/// must stay in parameter order to find the method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsThereAStraightDropBetweenTiles
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AImapper.hook_IsThereAStraightDropBetweenTiles>(
				typeof(global::AImapper).GetMethod("IsThereAStraightDropBetweenTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AImapper.hook_IsThereAStraightDropBetweenTiles>(
				typeof(global::AImapper).GetMethod("IsThereAStraightDropBetweenTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2) }, null), value);
		}
		/// <summary>
		/// IL edits to FindFallRiskOfCurrentTile, using On.AImapper.hook_FindFallRiskOfCurrentTile
		/// as the Modify type argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FindFallRiskOfCurrentTile
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AImapper.hook_FindFallRiskOfCurrentTile>(
				typeof(global::AImapper).GetMethod("FindFallRiskOfCurrentTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AImapper.hook_FindFallRiskOfCurrentTile>(
				typeof(global::AImapper).GetMethod("FindFallRiskOfCurrentTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Nested to match On.AImapper.TerrainProximityMapper, so IL edits for that game type are
		/// reached under the same path.
		/// </summary>
		public static class TerrainProximityMapper
		{
			/// <summary>
			/// IL edits to the TerrainProximityMapper constructor taking an AImap, keyed by the
			/// nested On hook_ctor type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AImapper.TerrainProximityMapper.hook_ctor>(
					typeof(global::AImapper.TerrainProximityMapper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AImap) }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AImapper.TerrainProximityMapper.hook_ctor>(
					typeof(global::AImapper.TerrainProximityMapper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AImap) }, null), value);
			}
			/// <summary>
			/// IL edits to the nested type's Update, which are separate from edits to
			/// AImapper.Update.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Update
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AImapper.TerrainProximityMapper.hook_Update>(
					typeof(global::AImapper.TerrainProximityMapper).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AImapper.TerrainProximityMapper.hook_Update>(
					typeof(global::AImapper.TerrainProximityMapper).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
	}

}
