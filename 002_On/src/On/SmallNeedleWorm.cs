/*
 * Lets callers wrap methods of the game's SmallNeedleWorm class with detour hooks through
 * MonoMod's HookEndpointManager. Each event resolves its target by reflection with the same flags
 * and parameter types as the IL file. Adding a handler calls Add and removing it calls Remove.
 * Each target has a pair of delegates: an orig delegate that runs the wrapped method, and a hook
 * delegate that a handler implements. A hook receives the orig delegate plus the instance and the
 * original arguments. It decides whether and when to call orig and what to return.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace On {
	/// <summary>
	/// Event names, target names and parameter lists here mirror the IL class one for one. The hook
	/// types declared at the bottom are the type arguments used there as well.
	/// </summary>
	public static class SmallNeedleWorm {
		/// <summary>
		/// Add installs the handler around the parameterless RecreateSticksFromAbstract. Removing
		/// it needs the same delegate instance, because Remove repeats the lookup and is passed
		/// only that value.
		/// </summary>
		public static event hook_RecreateSticksFromAbstract RecreateSticksFromAbstract {
			add => HookEndpointManager.Add<hook_RecreateSticksFromAbstract>(typeof(global::SmallNeedleWorm).GetMethod("RecreateSticksFromAbstract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_RecreateSticksFromAbstract>(typeof(global::SmallNeedleWorm).GetMethod("RecreateSticksFromAbstract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Hooks the (AbstractCreature, World) constructor found with GetConstructor. A handler
		/// that never calls orig skips the original constructor body, leaving the instance without
		/// whatever that body sets up.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::SmallNeedleWorm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SmallNeedleWorm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
		}
		/// <summary>
		/// Wraps Update(bool). The bool reaches the handler as eu and can be passed on or changed
		/// before calling orig.
		/// </summary>
		public static event hook_Update Update {
			add => HookEndpointManager.Add<hook_Update>(typeof(global::SmallNeedleWorm).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::SmallNeedleWorm).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}
		/// <summary>
		/// Wraps PlaceInRoom(Room).
		/// </summary>
		public static event hook_PlaceInRoom PlaceInRoom {
			add => HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::SmallNeedleWorm).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
			remove => HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::SmallNeedleWorm).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
		}
		/// <summary>
		/// Wraps SmallScream(bool).
		/// </summary>
		public static event hook_SmallScream SmallScream {
			add => HookEndpointManager.Add<hook_SmallScream>(typeof(global::SmallNeedleWorm).GetMethod("SmallScream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_SmallScream>(typeof(global::SmallNeedleWorm).GetMethod("SmallScream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}
		/// <summary>
		/// Wraps the parameterless HangOnMom.
		/// </summary>
		public static event hook_HangOnMom HangOnMom {
			add => HookEndpointManager.Add<hook_HangOnMom>(typeof(global::SmallNeedleWorm).GetMethod("HangOnMom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_HangOnMom>(typeof(global::SmallNeedleWorm).GetMethod("HangOnMom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Wraps the parameterless Act.
		/// </summary>
		public static event hook_Act Act {
			add => HookEndpointManager.Add<hook_Act>(typeof(global::SmallNeedleWorm).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Act>(typeof(global::SmallNeedleWorm).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Wraps the parameterless Scream, separate from SmallScream.
		/// </summary>
		public static event hook_Scream Scream {
			add => HookEndpointManager.Add<hook_Scream>(typeof(global::SmallNeedleWorm).GetMethod("Scream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Scream>(typeof(global::SmallNeedleWorm).GetMethod("Scream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Wraps ClosestCreature. The handler's return value replaces what the caller receives.
		/// </summary>
		public static event hook_ClosestCreature ClosestCreature {
			add => HookEndpointManager.Add<hook_ClosestCreature>(typeof(global::SmallNeedleWorm).GetMethod("ClosestCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ClosestCreature>(typeof(global::SmallNeedleWorm).GetMethod("ClosestCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Wraps the parameterless Die.
		/// </summary>
		public static event hook_Die Die {
			add => HookEndpointManager.Add<hook_Die>(typeof(global::SmallNeedleWorm).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_Die>(typeof(global::SmallNeedleWorm).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Wraps BitByPlayer(Creature.Grasp, bool); the parameter order must match for the lookup
		/// to succeed.
		/// </summary>
		public static event hook_BitByPlayer BitByPlayer {
			add => HookEndpointManager.Add<hook_BitByPlayer>(typeof(global::SmallNeedleWorm).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_BitByPlayer>(typeof(global::SmallNeedleWorm).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp), typeof(bool) }, null), value);
		}
		/// <summary>
		/// Wraps the parameterless ThrowByPlayer.
		/// </summary>
		public static event hook_ThrowByPlayer ThrowByPlayer {
			add => HookEndpointManager.Add<hook_ThrowByPlayer>(typeof(global::SmallNeedleWorm).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ThrowByPlayer>(typeof(global::SmallNeedleWorm).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IntelliSense listings, while they
		/// remain public and usable. Every orig delegate takes the instance as its first parameter,
		/// followed by the target's own arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RecreateSticksFromAbstract(global::SmallNeedleWorm self);
		/// <summary>
		/// A handler gets orig first, then self. Calling orig(self) runs the original method, or
		/// the next handler if several are installed, and leaving it out skips that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RecreateSticksFromAbstract(orig_RecreateSticksFromAbstract orig, global::SmallNeedleWorm self);

		/// <summary>
		/// The constructor's orig returns void and takes an existing self, because the object is
		/// already allocated when constructor code runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SmallNeedleWorm self, global::AbstractCreature abstractCreature, global::World world);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SmallNeedleWorm self, global::AbstractCreature abstractCreature, global::World world);

		/// <summary>
		/// eu is only carried through here; these signatures give it no meaning of their own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::SmallNeedleWorm self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::SmallNeedleWorm self, bool eu);

		/// <summary>
		/// placeRoom is the Room handed to PlaceInRoom.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceInRoom(global::SmallNeedleWorm self, global::Room placeRoom);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::SmallNeedleWorm self, global::Room placeRoom);

		/// <summary>
		/// motherRespond is the SmallScream argument, passed through unchanged unless a handler
		/// alters it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SmallScream(global::SmallNeedleWorm self, bool motherRespond);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SmallScream(orig_SmallScream orig, global::SmallNeedleWorm self, bool motherRespond);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HangOnMom(global::SmallNeedleWorm self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HangOnMom(orig_HangOnMom orig, global::SmallNeedleWorm self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Act(global::SmallNeedleWorm self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Act(orig_Act orig, global::SmallNeedleWorm self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Scream(global::SmallNeedleWorm self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Scream(orig_Scream orig, global::SmallNeedleWorm self);

		/// <summary>
		/// The nullable annotation records that ClosestCreature may return null, for example when
		/// there is nothing to report. The enable and restore pair limits that context to this
		/// declaration.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		#nullable enable
		public delegate global::Creature? orig_ClosestCreature(global::SmallNeedleWorm self);
		#nullable restore
		/// <summary>
		/// A ClosestCreature handler must return a Creature or null. Returning orig(self) keeps the
		/// original result, and returning something else overrides it for every caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		#nullable enable
		public delegate global::Creature? hook_ClosestCreature(orig_ClosestCreature orig, global::SmallNeedleWorm self);
		#nullable restore

		/// <summary>
		/// orig_Die runs the original Die for self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Die(global::SmallNeedleWorm self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Die(orig_Die orig, global::SmallNeedleWorm self);

		/// <summary>
		/// The Grasp and bool arrive in the same order as in BitByPlayer, and orig expects them in
		/// that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BitByPlayer(global::SmallNeedleWorm self, global::Creature.Grasp grasp, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BitByPlayer(orig_BitByPlayer orig, global::SmallNeedleWorm self, global::Creature.Grasp grasp, bool eu);

		/// <summary>
		/// orig_ThrowByPlayer takes only self, like the parameterless target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ThrowByPlayer(global::SmallNeedleWorm self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ThrowByPlayer(orig_ThrowByPlayer orig, global::SmallNeedleWorm self);

	}

}
