/*
 * Lets callers attach MonoMod detours to the instance methods and the constructor of the game's
 * OverWorld type, and to the constructor of its nested SpecialWarpType. Each event's add accessor
 * finds the target by reflection from its name and exact parameter type list, then passes that
 * method or constructor and the subscriber to HookEndpointManager.Add; remove repeats the same
 * lookup and calls HookEndpointManager.Remove. A subscriber is a hook_ delegate that receives an
 * orig_ delegate for the original method, followed by the instance and the original arguments. The
 * hook can therefore run code before or after calling orig, pass it different arguments, or skip
 * it. This class keeps no state and repeats the reflection lookup on every subscribe and
 * unsubscribe; HookEndpointManager keeps track of the detours.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
namespace On
{
#pragma warning disable
	/// <summary>
	/// Shares its name with the hooked type. For that reason every reference to the game class is
	/// written global::OverWorld; without the prefix, the name would resolve to this static class
	/// inside namespace On.
	/// </summary>
	public static class OverWorld
	{
		/// <summary>
		/// Subscribing with += installs a detour on the parameterless instance WarpUpdate, so the
		/// handler runs in place of every call and decides whether orig runs at all.
		/// </summary>
		public static event hook_WarpUpdate WarpUpdate
        {
            // The binding flags match both public and non-public instance members, so the target's
            // visibility does not matter, but static methods are never matched. The empty Type[]
            // selects the overload that takes no arguments.
            add => HookEndpointManager.Add<hook_WarpUpdate>(typeof(global::OverWorld).GetMethod("WarpUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribing must pass the same delegate instance that was added. Two separately
            // written lambdas are different delegates, so removing with a fresh lambda does not
            // detach the first one.
            remove => HookEndpointManager.Remove<hook_WarpUpdate>(typeof(global::OverWorld).GetMethod("WarpUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
		/// <summary>
		/// Hooks a constructor rather than a method; the event is named ctor because a constructor
		/// has no callable name.
		/// </summary>
		public static event hook_ctor ctor
        {
            // GetConstructor matches the overload that takes a single RainWorldGame. The hook
            // receives the already allocated instance as self, so any field it reads before
            // calling orig still holds its default value.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverWorld).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverWorld).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame) }, null), value);
        }
		public static event hook_LoadFirstWorld LoadFirstWorld
        {
            // LoadFirstWorld is looked up as a parameterless instance method, in the same way as
            // WarpUpdate.
            add => HookEndpointManager.Add<hook_LoadFirstWorld>(typeof(global::OverWorld).GetMethod("LoadFirstWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFirstWorld>(typeof(global::OverWorld).GetMethod("LoadFirstWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
		public static event hook_Update Update
        {
            // The handler runs on every call to OverWorld.Update, so any work added here repeats
            // at the same rate as those calls.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::OverWorld).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::OverWorld).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
		public static event hook_LoadWorld LoadWorld
        {
            // The types must match the target's declaration exactly and in order: string,
            // SlugcatStats.Name, bool. With any other list, GetMethod finds no method and returns
            // null.
            add => HookEndpointManager.Add<hook_LoadWorld>(typeof(global::OverWorld).GetMethod("LoadWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::SlugcatStats.Name), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadWorld>(typeof(global::OverWorld).GetMethod("LoadWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::SlugcatStats.Name), typeof(bool) }, null), value);
        }
		public static event hook_SwitchWorlds SwitchWorlds
        {
            // SwitchWorlds is matched by its single AbstractRoom parameter, which the delegates
            // below name gateRoom.
            add => HookEndpointManager.Add<hook_SwitchWorlds>(typeof(global::OverWorld).GetMethod("SwitchWorlds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractRoom) }, null), value);
            remove => HookEndpointManager.Remove<hook_SwitchWorlds>(typeof(global::OverWorld).GetMethod("SwitchWorlds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractRoom) }, null), value);
        }
		public static event hook_GateRequestsSwitchInitiation GateRequestsSwitchInitiation
        {
            // The RegionGate passed to the original reaches the hook unchanged as
            // reportBackToGate, and the hook can forward it to orig or replace it.
            add => HookEndpointManager.Add<hook_GateRequestsSwitchInitiation>(typeof(global::OverWorld).GetMethod("GateRequestsSwitchInitiation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RegionGate) }, null), value);
            remove => HookEndpointManager.Remove<hook_GateRequestsSwitchInitiation>(typeof(global::OverWorld).GetMethod("GateRequestsSwitchInitiation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RegionGate) }, null), value);
        }
		public static event hook_WorldLoaded WorldLoaded
        {
            // WorldLoaded takes no arguments, so the empty Type[] is enough to pick it.
            add => HookEndpointManager.Add<hook_WorldLoaded>(typeof(global::OverWorld).GetMethod("WorldLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_WorldLoaded>(typeof(global::OverWorld).GetMethod("WorldLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
		/// <summary>
		/// Unlike the void targets above, this original returns bool. The hook's return value
		/// becomes the result the caller sees, so a hook that skips orig must supply that answer
		/// itself.
		/// </summary>
		public static event hook_ShouldEntityBeMovedToNewRegion ShouldEntityBeMovedToNewRegion
        {
            add => HookEndpointManager.Add<hook_ShouldEntityBeMovedToNewRegion>(typeof(global::OverWorld).GetMethod("ShouldEntityBeMovedToNewRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractWorldEntity) }, null), value);
            remove => HookEndpointManager.Remove<hook_ShouldEntityBeMovedToNewRegion>(typeof(global::OverWorld).GetMethod("ShouldEntityBeMovedToNewRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractWorldEntity) }, null), value);
        }
		public static event hook_KillPlayerGuideInNewWorld KillPlayerGuideInNewWorld
        {
            // Takes a World and an AbstractCreature, in that order, matching the orig and hook
            // delegates below.
            add => HookEndpointManager.Add<hook_KillPlayerGuideInNewWorld>(typeof(global::OverWorld).GetMethod("KillPlayerGuideInNewWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::AbstractCreature) }, null), value);
            remove => HookEndpointManager.Remove<hook_KillPlayerGuideInNewWorld>(typeof(global::OverWorld).GetMethod("KillPlayerGuideInNewWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::AbstractCreature) }, null), value);
        }
		/// <summary>
		/// C# cannot overload events, so the two GetRegion overloads get events with suffixes
		/// naming their parameter type. The Type[] passed to GetMethod is what actually picks the
		/// overload.
		/// </summary>
		public static event hook_GetRegion_AbstractRoom GetRegion_AbstractRoom
        {
            add => HookEndpointManager.Add<hook_GetRegion_AbstractRoom>(typeof(global::OverWorld).GetMethod("GetRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractRoom) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRegion_AbstractRoom>(typeof(global::OverWorld).GetMethod("GetRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractRoom) }, null), value);
        }
		public static event hook_GetRegion_string GetRegion_string
        {
            // With new Type[] { typeof(string) } the lookup resolves only GetRegion(string), so
            // this event attaches to that overload alone.
            add => HookEndpointManager.Add<hook_GetRegion_string>(typeof(global::OverWorld).GetMethod("GetRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRegion_string>(typeof(global::OverWorld).GetMethod("GetRegion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
		public static event hook_InitiateSpecialWarp InitiateSpecialWarp
        {
            // The parameter list names the nested OverWorld.SpecialWarpType and the
            // MoreSlugcats.ISpecialWarp interface, in declaration order.
            add => HookEndpointManager.Add<hook_InitiateSpecialWarp>(typeof(global::OverWorld).GetMethod("InitiateSpecialWarp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::OverWorld.SpecialWarpType), typeof(global::MoreSlugcats.ISpecialWarp) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSpecialWarp>(typeof(global::OverWorld).GetMethod("InitiateSpecialWarp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::OverWorld.SpecialWarpType), typeof(global::MoreSlugcats.ISpecialWarp) }, null), value);
        }
		public static event hook_InitiateSpecialWarp_SingleRoom InitiateSpecialWarp_SingleRoom
        {
            // InitiateSpecialWarp_SingleRoom takes the ISpecialWarp callback first and the room
            // name second. That is the reverse of the order in which InitiateSpecialWarp takes its
            // warp type and callback.
            add => HookEndpointManager.Add<hook_InitiateSpecialWarp_SingleRoom>(typeof(global::OverWorld).GetMethod("InitiateSpecialWarp_SingleRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MoreSlugcats.ISpecialWarp), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSpecialWarp_SingleRoom>(typeof(global::OverWorld).GetMethod("InitiateSpecialWarp_SingleRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MoreSlugcats.ISpecialWarp), typeof(string) }, null), value);
        }
		public static event hook_SyncFloodLevels SyncFloodLevels
        {
            // Both parameters are AbstractRoom. The hook's delegate receives them as oldWorldRoom
            // and then newWorldRoom, so swapping them in a call to orig would reverse their roles.
            add => HookEndpointManager.Add<hook_SyncFloodLevels>(typeof(global::OverWorld).GetMethod("SyncFloodLevels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractRoom), typeof(global::AbstractRoom) }, null), value);
            remove => HookEndpointManager.Remove<hook_SyncFloodLevels>(typeof(global::OverWorld).GetMethod("SyncFloodLevels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractRoom), typeof(global::AbstractRoom) }, null), value);
        }
		/// <summary>
		/// Mirrors the game's nested type OverWorld.SpecialWarpType, so its constructor hook is
		/// reached as On.OverWorld.SpecialWarpType.ctor.
		/// </summary>
		public static class SpecialWarpType
        {
            /// <summary>
            /// Inside this nested class, hook_ctor resolves to the delegate declared below rather
            /// than to the outer OverWorld hook_ctor, because name lookup searches the innermost
            /// enclosing type first.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Resolves the instance constructor that takes a string and a bool.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OverWorld.SpecialWarpType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OverWorld.SpecialWarpType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
		/// <summary>
		/// These two delegates describe a static constructor: there is no self and there are no
		/// arguments, only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Calling this runs the SpecialWarpType constructor body on self with the given value and
		/// register. A hook that skips it leaves that body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::OverWorld.SpecialWarpType self, string value, bool register);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::OverWorld.SpecialWarpType self, string value, bool register);
        }
		/// <summary>
		/// Each orig_ delegate mirrors an original's signature with the instance prepended as self.
		/// Invoking it continues to the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WarpUpdate(global::OverWorld self);
		/// <summary>
		/// The outer orig_ctor is the constructor shape for OverWorld; it has the same name as the
		/// nested SpecialWarpType.orig_ctor but a different signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::OverWorld self, global::RainWorldGame game);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadFirstWorld(global::OverWorld self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::OverWorld self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadWorld(global::OverWorld self, string worldName, global::SlugcatStats.Name playerCharacterNumber, bool singleRoomWorld);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SwitchWorlds(global::OverWorld self, global::AbstractRoom gateRoom);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GateRequestsSwitchInitiation(global::OverWorld self, global::RegionGate reportBackToGate);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WorldLoaded(global::OverWorld self);
		/// <summary>
		/// Returns the bool that the original computes for ent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldEntityBeMovedToNewRegion(global::OverWorld self, global::AbstractWorldEntity ent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_KillPlayerGuideInNewWorld(global::OverWorld self, global::World newWorld, global::AbstractCreature oldGuide);
		/// <summary>
		/// The orig_ delegates for both GetRegion overloads return the Region that the original
		/// produces, which a hook may return as is or replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Region orig_GetRegion_AbstractRoom(global::OverWorld self, global::AbstractRoom room);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Region orig_GetRegion_string(global::OverWorld self, string rName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSpecialWarp(global::OverWorld self, global::OverWorld.SpecialWarpType warp, global::MoreSlugcats.ISpecialWarp callback);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSpecialWarp_SingleRoom(global::OverWorld self, global::MoreSlugcats.ISpecialWarp callback, string roomName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SyncFloodLevels(global::OverWorld self, global::AbstractRoom oldWorldRoom, global::AbstractRoom newWorldRoom);
		/// <summary>
		/// Each hook_ delegate takes its matching orig_ first, then the same self and arguments. A
		/// handler passed to the events above must have exactly this shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WarpUpdate(orig_WarpUpdate orig, global::OverWorld self);
		/// <summary>
		/// Used by the outer ctor event; the handler receives the RainWorldGame passed to the
		/// constructor and forwards it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::OverWorld self, global::RainWorldGame game);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadFirstWorld(orig_LoadFirstWorld orig, global::OverWorld self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::OverWorld self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadWorld(orig_LoadWorld orig, global::OverWorld self, string worldName, global::SlugcatStats.Name playerCharacterNumber, bool singleRoomWorld);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SwitchWorlds(orig_SwitchWorlds orig, global::OverWorld self, global::AbstractRoom gateRoom);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GateRequestsSwitchInitiation(orig_GateRequestsSwitchInitiation orig, global::OverWorld self, global::RegionGate reportBackToGate);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WorldLoaded(orig_WorldLoaded orig, global::OverWorld self);
		/// <summary>
		/// The bool returned here is what callers of ShouldEntityBeMovedToNewRegion receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldEntityBeMovedToNewRegion(orig_ShouldEntityBeMovedToNewRegion orig, global::OverWorld self, global::AbstractWorldEntity ent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_KillPlayerGuideInNewWorld(orig_KillPlayerGuideInNewWorld orig, global::OverWorld self, global::World newWorld, global::AbstractCreature oldGuide);
		/// <summary>
		/// Whatever Region this returns is used by the caller, including null if the hook returns
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Region hook_GetRegion_AbstractRoom(orig_GetRegion_AbstractRoom orig, global::OverWorld self, global::AbstractRoom room);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Region hook_GetRegion_string(orig_GetRegion_string orig, global::OverWorld self, string rName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSpecialWarp(orig_InitiateSpecialWarp orig, global::OverWorld self, global::OverWorld.SpecialWarpType warp, global::MoreSlugcats.ISpecialWarp callback);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSpecialWarp_SingleRoom(orig_InitiateSpecialWarp_SingleRoom orig, global::OverWorld self, global::MoreSlugcats.ISpecialWarp callback, string roomName);
		/// <summary>
		/// The last hook shape; its parameter order, old room before new room, matches the Type[]
		/// given to the SyncFloodLevels event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SyncFloodLevels(orig_SyncFloodLevels orig, global::OverWorld self, global::AbstractRoom oldWorldRoom, global::AbstractRoom newWorldRoom);
	}
}
