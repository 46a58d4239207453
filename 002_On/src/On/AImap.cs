/*
 * Exposes members of the game's AImap class as static events so that mods can detour them at run
 * time through MonoMod's HookEndpointManager. For each target there is an orig_ delegate with the
 * target's signature and the instance first, and a hook_ delegate that takes that orig_ as well.
 * There is also an event whose add and remove accessors find the target by reflection and register
 * or detach the handler. A handler subscribed with += runs in place of the target, and it alone
 * decides whether to call orig and what result to pass back. Nothing is cached here, so every
 * accessor call repeats its reflection lookup and leaves all bookkeeping to HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Security.Cryptography;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using UnityEngine.Audio;
using RWCustom;
#pragma warning disable CS0618
namespace On
{
    /// <summary>
    /// Static holder named after the hooked type. Because it sits in namespace On and shares the
    /// name AImap, every reference to the game's class is written global::AImap; a bare AImap
    /// inside this namespace would bind to this static class instead.
    /// </summary>
    public static class AImap
    {
        /// <summary>
        /// Constructor as a hook sees it: the instance being built comes first, then the room and
        /// the two ints. Calling it goes on down the hook chain and finally into the real
        /// constructor. The attribute only hides the delegate from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AImap self, global::Room rm, int w, int h);
        /// <summary>
        /// A constructor handler returns void, so a handler that never calls orig leaves the real
        /// constructor body unrun for that instance, and self keeps only what the handler itself
        /// sets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AImap self, global::Room rm, int w, int h);
        /// <summary>
        /// Subscribe with += and unsubscribe with -=, giving the same delegate instance both times,
        /// because Remove is handed the handler it has to find and detach.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance, Public and NonPublic and CallingConventions.Any
            // matches a constructor of any visibility whose parameters are exactly Room, int, int,
            // in that order.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::AImap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Room), typeof(int), typeof(int) }, null), value);
            // Repeats the same lookup instead of keeping the ConstructorInfo, so Remove receives
            // the same member that Add was given.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AImap).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Room), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Calling this from a handler runs the rest of the chain and the game's NewWorld with
        /// whatever index the handler passes, which need not be the index it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewWorld(global::AImap self, int newRoomIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewWorld(orig_NewWorld orig, global::AImap self, int newRoomIndex);
        public static event hook_NewWorld NewWorld
        {
            // GetMethod by name with Type[] { int } selects the NewWorld overload that takes a
            // single int; the null binder and null modifiers keep the default matching rules.
            add => HookEndpointManager.Add<hook_NewWorld>(typeof(global::AImap).GetMethod("NewWorld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_NewWorld>(typeof(global::AImap).GetMethod("NewWorld", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// The bool result goes back to the caller of IsConnectionAllowedForCreature unchanged
        /// unless a handler changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsConnectionAllowedForCreature(global::AImap self, global::MovementConnection connection, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsConnectionAllowedForCreature(orig_IsConnectionAllowedForCreature orig, global::AImap self, global::MovementConnection connection, global::CreatureTemplate crit);
        /// <summary>
        /// A handler can override the answer for one connection and creature pair. For example, it
        /// can return false when crit meets its own test and otherwise return orig(self,
        /// connection, crit).
        /// </summary>
        public static event hook_IsConnectionAllowedForCreature IsConnectionAllowedForCreature
        {
            // Both parameter types must match exactly; the lookup does not widen
            // MovementConnection or CreatureTemplate to a base type.
            add => HookEndpointManager.Add<hook_IsConnectionAllowedForCreature>(typeof(global::AImap).GetMethod("IsConnectionAllowedForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::MovementConnection), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsConnectionAllowedForCreature>(typeof(global::AImap).GetMethod("IsConnectionAllowedForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::MovementConnection), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// The out parameter passes through both delegates, so a handler has to assign forceAllow
        /// on every path before it returns, either by handing it on to orig or by setting it
        /// directly. The compiler rejects a handler that leaves it unset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsConnectionForceAllowedForCreature(global::AImap self, global::MovementConnection connection, global::CreatureTemplate crit, out bool forceAllow);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsConnectionForceAllowedForCreature(orig_IsConnectionForceAllowedForCreature orig, global::AImap self, global::MovementConnection connection, global::CreatureTemplate crit, out bool forceAllow);
        /// <summary>
        /// The handler gives back two values: the bool it returns and the bool it writes to
        /// forceAllow. Each can be changed on its own after calling orig.
        /// </summary>
        public static event hook_IsConnectionForceAllowedForCreature IsConnectionForceAllowedForCreature
        {
            // typeof(bool).MakeByRefType() stands for bool& in the lookup. Reflection treats out
            // and ref parameters as by-ref types, so plain typeof(bool) in that slot would match
            // no method.
            add => HookEndpointManager.Add<hook_IsConnectionForceAllowedForCreature>(typeof(global::AImap).GetMethod("IsConnectionForceAllowedForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::MovementConnection), typeof(global::CreatureTemplate), typeof(bool).MakeByRefType() }, null), value);
            // Uses the same by-ref type list as the add accessor, so that removal targets the same
            // method.
            remove => HookEndpointManager.Remove<hook_IsConnectionForceAllowedForCreature>(typeof(global::AImap).GetMethod("IsConnectionForceAllowedForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::MovementConnection), typeof(global::CreatureTemplate), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Returns the game's PathCost value. A handler may pass back what orig produced or build
        /// its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost orig_ConnectionCostForCreature(global::AImap self, global::MovementConnection connection, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost hook_ConnectionCostForCreature(orig_ConnectionCostForCreature orig, global::AImap self, global::MovementConnection connection, global::CreatureTemplate crit);
        /// <summary>
        /// Cost hooks sit on the same member as the allowance hooks above, but this one shapes the
        /// value returned for a connection, not the yes or no answer.
        /// </summary>
        public static event hook_ConnectionCostForCreature ConnectionCostForCreature
        {
            // Lookup keyed on the name ConnectionCostForCreature and the pair MovementConnection,
            // CreatureTemplate.
            add => HookEndpointManager.Add<hook_ConnectionCostForCreature>(typeof(global::AImap).GetMethod("ConnectionCostForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::MovementConnection), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConnectionCostForCreature>(typeof(global::AImap).GetMethod("ConnectionCostForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::MovementConnection), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// getAItile has four overloads here, taking Vector2, IntVector2, WorldCoordinate, or two
        /// ints. Each gets its own delegate pair, with the parameter types appended to the name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AItile orig_getAItile_Vector2(global::AImap self, UnityEngine.Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AItile hook_getAItile_Vector2(orig_getAItile_Vector2 orig, global::AImap self, UnityEngine.Vector2 pos);
        /// <summary>
        /// Events cannot be overloaded, so every getAItile overload needs its own event name.
        /// Hooking this one does not touch the IntVector2, WorldCoordinate or int, int forms.
        /// </summary>
        public static event hook_getAItile_Vector2 getAItile_Vector2
        {
            // Type[] { Vector2 } picks the Vector2 overload of getAItile out of the several
            // methods with that name.
            add => HookEndpointManager.Add<hook_getAItile_Vector2>(typeof(global::AImap).GetMethod("getAItile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_getAItile_Vector2>(typeof(global::AImap).GetMethod("getAItile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Same tile lookup, taking a grid position as IntVector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AItile orig_getAItile_IntVector2(global::AImap self, global::RWCustom.IntVector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AItile hook_getAItile_IntVector2(orig_getAItile_IntVector2 orig, global::AImap self, global::RWCustom.IntVector2 pos);
        /// <summary>
        /// A handler on this overload does not run when callers use one of the other getAItile
        /// forms, unless the game's own code routes one overload through another.
        /// </summary>
        public static event hook_getAItile_IntVector2 getAItile_IntVector2
        {
            // Type[] { IntVector2 } selects the IntVector2 overload.
            add => HookEndpointManager.Add<hook_getAItile_IntVector2>(typeof(global::AImap).GetMethod("getAItile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_getAItile_IntVector2>(typeof(global::AImap).GetMethod("getAItile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
        }
        /// <summary>
        /// Overload taking a WorldCoordinate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AItile orig_getAItile_WorldCoordinate(global::AImap self, global::WorldCoordinate pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AItile hook_getAItile_WorldCoordinate(orig_getAItile_WorldCoordinate orig, global::AImap self, global::WorldCoordinate pos);
        /// <summary>
        /// Separate event for the WorldCoordinate form of getAItile.
        /// </summary>
        public static event hook_getAItile_WorldCoordinate getAItile_WorldCoordinate
        {
            // Type[] { WorldCoordinate } selects this overload.
            add => HookEndpointManager.Add<hook_getAItile_WorldCoordinate>(typeof(global::AImap).GetMethod("getAItile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
            remove => HookEndpointManager.Remove<hook_getAItile_WorldCoordinate>(typeof(global::AImap).GetMethod("getAItile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
        }
        /// <summary>
        /// Overload taking the two coordinates as separate ints, x first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AItile orig_getAItile_int_int(global::AImap self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AItile hook_getAItile_int_int(orig_getAItile_int_int orig, global::AImap self, int x, int y);
        /// <summary>
        /// Suffix int_int marks the two-int form; it is the only getAItile overload here with two
        /// parameters.
        /// </summary>
        public static event hook_getAItile_int_int getAItile_int_int
        {
            // Type[] { int, int } selects it. The order matters only in that both entries are int.
            add => HookEndpointManager.Add<hook_getAItile_int_int>(typeof(global::AImap).GetMethod("getAItile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_getAItile_int_int>(typeof(global::AImap).GetMethod("getAItile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// getClampedAItile is a different method name from getAItile, so its hooks are kept apart
        /// from the getAItile ones even where the parameter types are the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AItile orig_getClampedAItile_Vector2(global::AImap self, UnityEngine.Vector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AItile hook_getClampedAItile_Vector2(orig_getClampedAItile_Vector2 orig, global::AImap self, UnityEngine.Vector2 pos);
        /// <summary>
        /// Vector2 form of getClampedAItile.
        /// </summary>
        public static event hook_getClampedAItile_Vector2 getClampedAItile_Vector2
        {
            // Lookup by the name getClampedAItile with Type[] { Vector2 }.
            add => HookEndpointManager.Add<hook_getClampedAItile_Vector2>(typeof(global::AImap).GetMethod("getClampedAItile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_getClampedAItile_Vector2>(typeof(global::AImap).GetMethod("getClampedAItile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Two-int form of getClampedAItile, x then y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AItile orig_getClampedAItile_int_int(global::AImap self, int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AItile hook_getClampedAItile_int_int(orig_getClampedAItile_int_int orig, global::AImap self, int x, int y);
        /// <summary>
        /// Separate event for the two-int overload, because event names cannot repeat.
        /// </summary>
        public static event hook_getClampedAItile_int_int getClampedAItile_int_int
        {
            // Type[] { int, int } under the name getClampedAItile.
            add => HookEndpointManager.Add<hook_getClampedAItile_int_int>(typeof(global::AImap).GetMethod("getClampedAItile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_getClampedAItile_int_int>(typeof(global::AImap).GetMethod("getClampedAItile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Returns a float for a grid position. For instance, a handler returning orig(self, pos) *
        /// 0.5f hands every caller half of what the game computed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Visibility(global::AImap self, global::RWCustom.IntVector2 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Visibility(orig_Visibility orig, global::AImap self, global::RWCustom.IntVector2 pos);
        /// <summary>
        /// Only the IntVector2 form of Visibility is hooked here.
        /// </summary>
        public static event hook_Visibility Visibility
        {
            // Type[] { IntVector2 } selects it.
            add => HookEndpointManager.Add<hook_Visibility>(typeof(global::AImap).GetMethod("Visibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_Visibility>(typeof(global::AImap).GetMethod("Visibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
        }
        /// <summary>
        /// First of three TileAccessibleToCreature overloads here: two ints plus a
        /// CreatureTemplate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TileAccessibleToCreature_int_int_CreatureTemplate(global::AImap self, int x, int y, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TileAccessibleToCreature_int_int_CreatureTemplate(orig_TileAccessibleToCreature_int_int_CreatureTemplate orig, global::AImap self, int x, int y, global::CreatureTemplate crit);
        /// <summary>
        /// The long suffix spells out all three parameter types, because the Vector2 and IntVector2
        /// overloads share the same base name.
        /// </summary>
        public static event hook_TileAccessibleToCreature_int_int_CreatureTemplate TileAccessibleToCreature_int_int_CreatureTemplate
        {
            // Type[] { int, int, CreatureTemplate } selects the three-parameter overload.
            add => HookEndpointManager.Add<hook_TileAccessibleToCreature_int_int_CreatureTemplate>(typeof(global::AImap).GetMethod("TileAccessibleToCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_TileAccessibleToCreature_int_int_CreatureTemplate>(typeof(global::AImap).GetMethod("TileAccessibleToCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// Accessibility query taking a WorldCoordinate; it is a separately named method, not a
        /// TileAccessibleToCreature overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WorldCoordinateAccessibleToCreature(global::AImap self, global::WorldCoordinate pos, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WorldCoordinateAccessibleToCreature(orig_WorldCoordinateAccessibleToCreature orig, global::AImap self, global::WorldCoordinate pos, global::CreatureTemplate crit);
        /// <summary>
        /// Hooking this does not hook any TileAccessibleToCreature overload.
        /// </summary>
        public static event hook_WorldCoordinateAccessibleToCreature WorldCoordinateAccessibleToCreature
        {
            // Lookup keyed on WorldCoordinate and CreatureTemplate.
            add => HookEndpointManager.Add<hook_WorldCoordinateAccessibleToCreature>(typeof(global::AImap).GetMethod("WorldCoordinateAccessibleToCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldCoordinate), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_WorldCoordinateAccessibleToCreature>(typeof(global::AImap).GetMethod("WorldCoordinateAccessibleToCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldCoordinate), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// Bool query taking an IntVector2 position and a creature template.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TileOrNeighborsAccessibleToCreature(global::AImap self, global::RWCustom.IntVector2 pos, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TileOrNeighborsAccessibleToCreature(orig_TileOrNeighborsAccessibleToCreature orig, global::AImap self, global::RWCustom.IntVector2 pos, global::CreatureTemplate crit);
        /// <summary>
        /// A handler may return true or false without calling orig, and callers then see that
        /// answer for the given position and template.
        /// </summary>
        public static event hook_TileOrNeighborsAccessibleToCreature TileOrNeighborsAccessibleToCreature
        {
            // Type[] { IntVector2, CreatureTemplate } under the name
            // TileOrNeighborsAccessibleToCreature.
            add => HookEndpointManager.Add<hook_TileOrNeighborsAccessibleToCreature>(typeof(global::AImap).GetMethod("TileOrNeighborsAccessibleToCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_TileOrNeighborsAccessibleToCreature>(typeof(global::AImap).GetMethod("TileOrNeighborsAccessibleToCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// Same parameter types as the IntVector2 TileAccessibleToCreature overload further down,
        /// but a different method name, so the two hooks attach to different members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ClampedTileAccessibleToCreature(global::AImap self, global::RWCustom.IntVector2 pos, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClampedTileAccessibleToCreature(orig_ClampedTileAccessibleToCreature orig, global::AImap self, global::RWCustom.IntVector2 pos, global::CreatureTemplate crit);
        /// <summary>
        /// Registering here leaves TileAccessibleToCreature(IntVector2, CreatureTemplate) unhooked.
        /// </summary>
        public static event hook_ClampedTileAccessibleToCreature ClampedTileAccessibleToCreature
        {
            // Lookup under the name ClampedTileAccessibleToCreature.
            add => HookEndpointManager.Add<hook_ClampedTileAccessibleToCreature>(typeof(global::AImap).GetMethod("ClampedTileAccessibleToCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClampedTileAccessibleToCreature>(typeof(global::AImap).GetMethod("ClampedTileAccessibleToCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// Vector2 overload of TileAccessibleToCreature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TileAccessibleToCreature_Vector2_CreatureTemplate(global::AImap self, UnityEngine.Vector2 pos, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TileAccessibleToCreature_Vector2_CreatureTemplate(orig_TileAccessibleToCreature_Vector2_CreatureTemplate orig, global::AImap self, UnityEngine.Vector2 pos, global::CreatureTemplate crit);
        /// <summary>
        /// Suffix Vector2_CreatureTemplate separates it from the int, int and IntVector2 forms.
        /// </summary>
        public static event hook_TileAccessibleToCreature_Vector2_CreatureTemplate TileAccessibleToCreature_Vector2_CreatureTemplate
        {
            // Type[] { Vector2, CreatureTemplate } selects this overload.
            add => HookEndpointManager.Add<hook_TileAccessibleToCreature_Vector2_CreatureTemplate>(typeof(global::AImap).GetMethod("TileAccessibleToCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector2), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_TileAccessibleToCreature_Vector2_CreatureTemplate>(typeof(global::AImap).GetMethod("TileAccessibleToCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector2), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// IntVector2 overload of TileAccessibleToCreature, the third form hooked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TileAccessibleToCreature_IntVector2_CreatureTemplate(global::AImap self, global::RWCustom.IntVector2 pos, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TileAccessibleToCreature_IntVector2_CreatureTemplate(orig_TileAccessibleToCreature_IntVector2_CreatureTemplate orig, global::AImap self, global::RWCustom.IntVector2 pos, global::CreatureTemplate crit);
        /// <summary>
        /// Distinct from ClampedTileAccessibleToCreature above despite identical parameter types,
        /// because the lookup name differs.
        /// </summary>
        public static event hook_TileAccessibleToCreature_IntVector2_CreatureTemplate TileAccessibleToCreature_IntVector2_CreatureTemplate
        {
            // Type[] { IntVector2, CreatureTemplate } under TileAccessibleToCreature.
            add => HookEndpointManager.Add<hook_TileAccessibleToCreature_IntVector2_CreatureTemplate>(typeof(global::AImap).GetMethod("TileAccessibleToCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_TileAccessibleToCreature_IntVector2_CreatureTemplate>(typeof(global::AImap).GetMethod("TileAccessibleToCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// Carries two bools: the return value and the out parameter result. A handler must assign
        /// result on every path, by calling orig or directly, and it may return a value that
        /// differs from what it writes to result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTooCloseToTerrain(global::AImap self, global::RWCustom.IntVector2 pos, global::CreatureTemplate crit, out bool result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTooCloseToTerrain(orig_IsTooCloseToTerrain orig, global::AImap self, global::RWCustom.IntVector2 pos, global::CreatureTemplate crit, out bool result);
        /// <summary>
        /// To change only one of the two bools, call orig first, then overwrite either the returned
        /// value or result.
        /// </summary>
        public static event hook_IsTooCloseToTerrain IsTooCloseToTerrain
        {
            // The third type is bool&, built with MakeByRefType, to match the out parameter.
            add => HookEndpointManager.Add<hook_IsTooCloseToTerrain>(typeof(global::AImap).GetMethod("IsTooCloseToTerrain", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_IsTooCloseToTerrain>(typeof(global::AImap).GetMethod("IsTooCloseToTerrain", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// TileCostForCreature has three overloads here, each returning PathCost. This one takes
        /// two ints and a CreatureTemplate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost orig_TileCostForCreature_int_int_CreatureTemplate(global::AImap self, int x, int y, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost hook_TileCostForCreature_int_int_CreatureTemplate(orig_TileCostForCreature_int_int_CreatureTemplate orig, global::AImap self, int x, int y, global::CreatureTemplate crit);
        /// <summary>
        /// Suffix int_int_CreatureTemplate marks the two-int form.
        /// </summary>
        public static event hook_TileCostForCreature_int_int_CreatureTemplate TileCostForCreature_int_int_CreatureTemplate
        {
            // Type[] { int, int, CreatureTemplate } selects it.
            add => HookEndpointManager.Add<hook_TileCostForCreature_int_int_CreatureTemplate>(typeof(global::AImap).GetMethod("TileCostForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_TileCostForCreature_int_int_CreatureTemplate>(typeof(global::AImap).GetMethod("TileCostForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// WorldCoordinate form of TileCostForCreature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost orig_TileCostForCreature_WorldCoordinate_CreatureTemplate(global::AImap self, global::WorldCoordinate pos, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost hook_TileCostForCreature_WorldCoordinate_CreatureTemplate(orig_TileCostForCreature_WorldCoordinate_CreatureTemplate orig, global::AImap self, global::WorldCoordinate pos, global::CreatureTemplate crit);
        /// <summary>
        /// A handler here runs only for calls that use the WorldCoordinate overload.
        /// </summary>
        public static event hook_TileCostForCreature_WorldCoordinate_CreatureTemplate TileCostForCreature_WorldCoordinate_CreatureTemplate
        {
            // Type[] { WorldCoordinate, CreatureTemplate } selects it.
            add => HookEndpointManager.Add<hook_TileCostForCreature_WorldCoordinate_CreatureTemplate>(typeof(global::AImap).GetMethod("TileCostForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldCoordinate), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_TileCostForCreature_WorldCoordinate_CreatureTemplate>(typeof(global::AImap).GetMethod("TileCostForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldCoordinate), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// IntVector2 form of TileCostForCreature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost orig_TileCostForCreature_IntVector2_CreatureTemplate(global::AImap self, global::RWCustom.IntVector2 pos, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost hook_TileCostForCreature_IntVector2_CreatureTemplate(orig_TileCostForCreature_IntVector2_CreatureTemplate orig, global::AImap self, global::RWCustom.IntVector2 pos, global::CreatureTemplate crit);
        /// <summary>
        /// Separate event from the two other TileCostForCreature forms.
        /// </summary>
        public static event hook_TileCostForCreature_IntVector2_CreatureTemplate TileCostForCreature_IntVector2_CreatureTemplate
        {
            // Type[] { IntVector2, CreatureTemplate } selects it.
            add => HookEndpointManager.Add<hook_TileCostForCreature_IntVector2_CreatureTemplate>(typeof(global::AImap).GetMethod("TileCostForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_TileCostForCreature_IntVector2_CreatureTemplate>(typeof(global::AImap).GetMethod("TileCostForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// The method, this delegate's return type and the event all share the name
        /// CreatureSpecificAImap. The return type is written global::CreatureSpecificAImap so that
        /// it names the game's type, not the event below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CreatureSpecificAImap orig_CreatureSpecificAImap(global::AImap self, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CreatureSpecificAImap hook_CreatureSpecificAImap(orig_CreatureSpecificAImap orig, global::AImap self, global::CreatureTemplate crit);
        /// <summary>
        /// Inside this class the bare name CreatureSpecificAImap refers to this event, so code here
        /// must keep the global:: prefix when it means the type.
        /// </summary>
        public static event hook_CreatureSpecificAImap CreatureSpecificAImap
        {
            // Lookup of the method CreatureSpecificAImap taking one CreatureTemplate.
            add => HookEndpointManager.Add<hook_CreatureSpecificAImap>(typeof(global::AImap).GetMethod("CreatureSpecificAImap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreatureSpecificAImap>(typeof(global::AImap).GetMethod("CreatureSpecificAImap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// Returns an IntVector2 tile position for a given tile and creature template.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RWCustom.IntVector2 orig_TryForAccessibleNeighbor(global::AImap self, global::RWCustom.IntVector2 tile, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RWCustom.IntVector2 hook_TryForAccessibleNeighbor(orig_TryForAccessibleNeighbor orig, global::AImap self, global::RWCustom.IntVector2 tile, global::CreatureTemplate crit);
        /// <summary>
        /// A handler can inspect orig's result and return another position.
        /// </summary>
        public static event hook_TryForAccessibleNeighbor TryForAccessibleNeighbor
        {
            // Type[] { IntVector2, CreatureTemplate } under TryForAccessibleNeighbor.
            add => HookEndpointManager.Add<hook_TryForAccessibleNeighbor>(typeof(global::AImap).GetMethod("TryForAccessibleNeighbor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryForAccessibleNeighbor>(typeof(global::AImap).GetMethod("TryForAccessibleNeighbor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// IntVector2 form of TriangulateDistance, returning an int. A and B keep their names as
        /// they appear in the hooked signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_TriangulateDistance_IntVector2_IntVector2_CreatureTemplate(global::AImap self, global::RWCustom.IntVector2 A, global::RWCustom.IntVector2 B, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_TriangulateDistance_IntVector2_IntVector2_CreatureTemplate(orig_TriangulateDistance_IntVector2_IntVector2_CreatureTemplate orig, global::AImap self, global::RWCustom.IntVector2 A, global::RWCustom.IntVector2 B, global::CreatureTemplate crit);
        /// <summary>
        /// Distinct from the WorldCoordinate form; hooking one leaves the other in place.
        /// </summary>
        public static event hook_TriangulateDistance_IntVector2_IntVector2_CreatureTemplate TriangulateDistance_IntVector2_IntVector2_CreatureTemplate
        {
            // Type[] { IntVector2, IntVector2, CreatureTemplate } selects this overload.
            add => HookEndpointManager.Add<hook_TriangulateDistance_IntVector2_IntVector2_CreatureTemplate>(typeof(global::AImap).GetMethod("TriangulateDistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_TriangulateDistance_IntVector2_IntVector2_CreatureTemplate>(typeof(global::AImap).GetMethod("TriangulateDistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// WorldCoordinate form of TriangulateDistance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_TriangulateDistance_WorldCoordinate_WorldCoordinate_CreatureTemplate(global::AImap self, global::WorldCoordinate A, global::WorldCoordinate B, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_TriangulateDistance_WorldCoordinate_WorldCoordinate_CreatureTemplate(orig_TriangulateDistance_WorldCoordinate_WorldCoordinate_CreatureTemplate orig, global::AImap self, global::WorldCoordinate A, global::WorldCoordinate B, global::CreatureTemplate crit);
        /// <summary>
        /// Registers only against the WorldCoordinate overload.
        /// </summary>
        public static event hook_TriangulateDistance_WorldCoordinate_WorldCoordinate_CreatureTemplate TriangulateDistance_WorldCoordinate_WorldCoordinate_CreatureTemplate
        {
            // Type[] { WorldCoordinate, WorldCoordinate, CreatureTemplate } selects it.
            add => HookEndpointManager.Add<hook_TriangulateDistance_WorldCoordinate_WorldCoordinate_CreatureTemplate>(typeof(global::AImap).GetMethod("TriangulateDistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldCoordinate), typeof(global::WorldCoordinate), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_TriangulateDistance_WorldCoordinate_WorldCoordinate_CreatureTemplate>(typeof(global::AImap).GetMethod("TriangulateDistance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldCoordinate), typeof(global::WorldCoordinate), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// Returns a float for a position and creature template. A handler can, for example, scale
        /// orig's result or replace it with a constant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_AccessibilityForCreature(global::AImap self, global::RWCustom.IntVector2 pos, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_AccessibilityForCreature(orig_AccessibilityForCreature orig, global::AImap self, global::RWCustom.IntVector2 pos, global::CreatureTemplate crit);
        /// <summary>
        /// Only one AccessibilityForCreature form, (IntVector2, CreatureTemplate), is hooked here.
        /// </summary>
        public static event hook_AccessibilityForCreature AccessibilityForCreature
        {
            // Lookup keyed on IntVector2 and CreatureTemplate.
            add => HookEndpointManager.Add<hook_AccessibilityForCreature>(typeof(global::AImap).GetMethod("AccessibilityForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_AccessibilityForCreature>(typeof(global::AImap).GetMethod("AccessibilityForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// Same parameter list as the IntVector2 ExitDistanceForCreature overload below, but a
        /// different method name, so the two are hooked apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ExitDistanceForCreatureAndCheckNeighbours(global::AImap self, global::RWCustom.IntVector2 pos, int creatureSpecificExitIndex, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ExitDistanceForCreatureAndCheckNeighbours(orig_ExitDistanceForCreatureAndCheckNeighbours orig, global::AImap self, global::RWCustom.IntVector2 pos, int creatureSpecificExitIndex, global::CreatureTemplate crit);
        /// <summary>
        /// Registering here does not affect ExitDistanceForCreature.
        /// </summary>
        public static event hook_ExitDistanceForCreatureAndCheckNeighbours ExitDistanceForCreatureAndCheckNeighbours
        {
            // Type[] { IntVector2, int, CreatureTemplate } under
            // ExitDistanceForCreatureAndCheckNeighbours.
            add => HookEndpointManager.Add<hook_ExitDistanceForCreatureAndCheckNeighbours>(typeof(global::AImap).GetMethod("ExitDistanceForCreatureAndCheckNeighbours", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(int), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_ExitDistanceForCreatureAndCheckNeighbours>(typeof(global::AImap).GetMethod("ExitDistanceForCreatureAndCheckNeighbours", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(int), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// IntVector2 form of ExitDistanceForCreature, with the int named
        /// creatureSpecificExitIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ExitDistanceForCreature_IntVector2_int_CreatureTemplate(global::AImap self, global::RWCustom.IntVector2 pos, int creatureSpecificExitIndex, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ExitDistanceForCreature_IntVector2_int_CreatureTemplate(orig_ExitDistanceForCreature_IntVector2_int_CreatureTemplate orig, global::AImap self, global::RWCustom.IntVector2 pos, int creatureSpecificExitIndex, global::CreatureTemplate crit);
        /// <summary>
        /// Suffix IntVector2_int_CreatureTemplate separates it from the Vector2 form.
        /// </summary>
        public static event hook_ExitDistanceForCreature_IntVector2_int_CreatureTemplate ExitDistanceForCreature_IntVector2_int_CreatureTemplate
        {
            // Type[] { IntVector2, int, CreatureTemplate } selects it.
            add => HookEndpointManager.Add<hook_ExitDistanceForCreature_IntVector2_int_CreatureTemplate>(typeof(global::AImap).GetMethod("ExitDistanceForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(int), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_ExitDistanceForCreature_IntVector2_int_CreatureTemplate>(typeof(global::AImap).GetMethod("ExitDistanceForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(int), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// Vector2 form of ExitDistanceForCreature. Its int is named exitNumber, but the lookup
        /// matches on types alone, so parameter names play no part in finding the method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ExitDistanceForCreature_Vector2_int_CreatureTemplate(global::AImap self, UnityEngine.Vector2 pos, int exitNumber, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ExitDistanceForCreature_Vector2_int_CreatureTemplate(orig_ExitDistanceForCreature_Vector2_int_CreatureTemplate orig, global::AImap self, UnityEngine.Vector2 pos, int exitNumber, global::CreatureTemplate crit);
        /// <summary>
        /// Separate event from the IntVector2 form.
        /// </summary>
        public static event hook_ExitDistanceForCreature_Vector2_int_CreatureTemplate ExitDistanceForCreature_Vector2_int_CreatureTemplate
        {
            // Type[] { Vector2, int, CreatureTemplate } selects it.
            add => HookEndpointManager.Add<hook_ExitDistanceForCreature_Vector2_int_CreatureTemplate>(typeof(global::AImap).GetMethod("ExitDistanceForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector2), typeof(int), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_ExitDistanceForCreature_Vector2_int_CreatureTemplate>(typeof(global::AImap).GetMethod("ExitDistanceForCreature", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Vector2), typeof(int), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// Bool query taking a tile, an int named globalNodeIndex and a creature template.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ExitReachableFromTile(global::AImap self, global::RWCustom.IntVector2 pos, int globalNodeIndex, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ExitReachableFromTile(orig_ExitReachableFromTile orig, global::AImap self, global::RWCustom.IntVector2 pos, int globalNodeIndex, global::CreatureTemplate crit);
        /// <summary>
        /// A handler that returns orig(self, pos, globalNodeIndex, crit) leaves the answer
        /// unchanged, and any other return replaces it.
        /// </summary>
        public static event hook_ExitReachableFromTile ExitReachableFromTile
        {
            // Lookup keyed on IntVector2, int, CreatureTemplate under ExitReachableFromTile.
            add => HookEndpointManager.Add<hook_ExitReachableFromTile>(typeof(global::AImap).GetMethod("ExitReachableFromTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(int), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_ExitReachableFromTile>(typeof(global::AImap).GetMethod("ExitReachableFromTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(int), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// Same query without an index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AnyExitReachableFromTile(global::AImap self, global::RWCustom.IntVector2 pos, global::CreatureTemplate crit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnyExitReachableFromTile(orig_AnyExitReachableFromTile orig, global::AImap self, global::RWCustom.IntVector2 pos, global::CreatureTemplate crit);
        /// <summary>
        /// Hooking this does not hook ExitReachableFromTile; the two are separate methods.
        /// </summary>
        public static event hook_AnyExitReachableFromTile AnyExitReachableFromTile
        {
            // Type[] { IntVector2, CreatureTemplate } under AnyExitReachableFromTile.
            add => HookEndpointManager.Add<hook_AnyExitReachableFromTile>(typeof(global::AImap).GetMethod("AnyExitReachableFromTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Remove<hook_AnyExitReachableFromTile>(typeof(global::AImap).GetMethod("AnyExitReachableFromTile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// Takes no arguments besides the instance and returns an int array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetCompressedVisibilityMap(global::AImap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetCompressedVisibilityMap(orig_GetCompressedVisibilityMap orig, global::AImap self);
        /// <summary>
        /// A handler may return orig's array or a different one.
        /// </summary>
        public static event hook_GetCompressedVisibilityMap GetCompressedVisibilityMap
        {
            // new Type[] { } asks for the overload with no parameters; a null array in its place
            // would make GetMethod throw ArgumentNullException.
            add => HookEndpointManager.Add<hook_GetCompressedVisibilityMap>(typeof(global::AImap).GetMethod("GetCompressedVisibilityMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // The same empty type list is used so that Remove resolves the same parameterless
            // method.
            remove => HookEndpointManager.Remove<hook_GetCompressedVisibilityMap>(typeof(global::AImap).GetMethod("GetCompressedVisibilityMap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Takes the int array ca. A handler can pass orig the array it received or a different
        /// array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVisibilityMapFromCompressedArray(global::AImap self, int[] ca);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVisibilityMapFromCompressedArray(orig_SetVisibilityMapFromCompressedArray orig, global::AImap self, int[] ca);
        /// <summary>
        /// Pairs with GetCompressedVisibilityMap above by name and by its int[] type.
        /// </summary>
        public static event hook_SetVisibilityMapFromCompressedArray SetVisibilityMapFromCompressedArray
        {
            // typeof(int[]) matches a single int-array parameter.
            add => HookEndpointManager.Add<hook_SetVisibilityMapFromCompressedArray>(typeof(global::AImap).GetMethod("SetVisibilityMapFromCompressedArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]) }, null), value);
            // Mirrors the add accessor's lookup so that the handler is detached from the same
            // method.
            remove => HookEndpointManager.Remove<hook_SetVisibilityMapFromCompressedArray>(typeof(global::AImap).GetMethod("SetVisibilityMapFromCompressedArray", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]) }, null), value);
        }
    }
}
