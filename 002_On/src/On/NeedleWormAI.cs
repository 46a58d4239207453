/*
 * Exposes members of the game's NeedleWormAI type, and of two of its nested types, as static C#
 * events whose add and remove accessors attach or detach a detour through MonoMod's
 * HookEndpointManager. Each hooked member has two delegates: an orig_ delegate with the target's
 * signature, with the instance passed first as self, and a hook_ delegate that receives that orig_
 * plus the same arguments. Subscribing with += finds the target by reflection and registers the
 * handler, so later calls to that member run the handler, which may call orig to run the game's
 * own code. Unsubscribing with -= repeats the same lookup and removes the handler. No state is
 * kept here; each accessor does its own lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;
using System.ComponentModel;
using UnityEngine;

namespace On
{
    /// <summary>
    /// The class has the same name as the game type, so every reference to the real type is written
    /// global::NeedleWormAI; without that prefix the name would resolve to this static class inside
    /// namespace On.
    /// </summary>
    public static class NeedleWormAI
    {
        /// <summary>
        /// Constructor as a callable: self is the object already allocated, and creature and world
        /// are the constructor's arguments; invoking it runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::NeedleWormAI self, global::AbstractCreature creature, global::World world);
        /// <summary>
        /// Code a handler runs before calling orig sees self before the original body has
        /// initialised it; code after the call sees the finished object. A handler that never calls
        /// orig leaves that initialisation undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::NeedleWormAI self, global::AbstractCreature creature, global::World world);

        /// <summary>
        /// Attach with On.NeedleWormAI.ctor += handler and detach with -=. Detaching needs the same
        /// delegate instance that was attached, because that instance identifies the hook to
        /// remove.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor matches only an instance constructor whose parameters are exactly
                // (AbstractCreature, World); NonPublic in the flags lets it find a non-public
                // constructor too. The cast to MethodBase lets constructors and methods go through
                // the same HookEndpointManager call.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::NeedleWormAI).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            }
            remove
            {
                // The lookup is repeated here rather than cached, so add and remove reach the same
                // target only while the two Type arrays stay identical; changing one and not the
                // other makes them resolve differently.
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::NeedleWormAI).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            }
        }

        /// <summary>
        /// self takes the place of the implicit this of the instance method LikeRoom, and the bool
        /// returned is the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LikeRoom(global::NeedleWormAI self);
        /// <summary>
        /// Whatever bool the handler returns is what callers of LikeRoom receive, so a handler that
        /// only observes must return the value it got from orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LikeRoom(orig_LikeRoom orig, global::NeedleWormAI self);

        public static event hook_LikeRoom LikeRoom
        {
            add
            {
                // The empty Type array limits the match to a LikeRoom overload that takes no
                // parameters.
                HookEndpointManager.Add<hook_LikeRoom>((MethodBase)typeof(global::NeedleWormAI).GetMethod("LikeRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LikeRoom>((MethodBase)typeof(global::NeedleWormAI).GetMethod("LikeRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Runs the original MigrationBehaviorRoll on self and yields its bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MigrationBehaviorRoll(global::NeedleWormAI self);
        /// <summary>
        /// The handler's return value replaces the original result for every caller. For example,
        /// returning false regardless makes each roll come out false, whether or not orig is
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MigrationBehaviorRoll(orig_MigrationBehaviorRoll orig, global::NeedleWormAI self);

        public static event hook_MigrationBehaviorRoll MigrationBehaviorRoll
        {
            add
            {
                // As with the other parameterless targets, the empty Type array selects the
                // MigrationBehaviorRoll overload with no parameters.
                HookEndpointManager.Add<hook_MigrationBehaviorRoll>((MethodBase)typeof(global::NeedleWormAI).GetMethod("MigrationBehaviorRoll", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MigrationBehaviorRoll>((MethodBase)typeof(global::NeedleWormAI).GetMethod("MigrationBehaviorRoll", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Passes room through to the original NewRoom unchanged unless the handler substitutes
        /// another Room before calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::NeedleWormAI self, global::Room room);
        /// <summary>
        /// A handler can run code before or after the original NewRoom by choosing where it calls
        /// orig(self, room).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::NeedleWormAI self, global::Room room);

        public static event hook_NewRoom NewRoom
        {
            add
            {
                // The lookup matches a NewRoom taking exactly one Room parameter.
                HookEndpointManager.Add<hook_NewRoom>((MethodBase)typeof(global::NeedleWormAI).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NewRoom>((MethodBase)typeof(global::NeedleWormAI).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
            }
        }

        /// <summary>
        /// Original per-call Update of the AI, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::NeedleWormAI self);
        /// <summary>
        /// The handler runs in place of every Update call, so if it omits orig(self) the original
        /// update logic does not run on that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::NeedleWormAI self);

        public static event hook_Update Update
        {
            add
            {
                // Matches the parameterless Update; the Instance flag excludes any static method
                // of that name.
                HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::NeedleWormAI).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::NeedleWormAI).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The _IntVector2 suffix separates this event from the two-parameter one below, since both
        /// target methods are named MinFlyHeight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_MinFlyHeight_IntVector2(global::NeedleWormAI self, global::RWCustom.IntVector2 tile);
        /// <summary>
        /// The int the handler returns is what the caller gets. For example, a handler returning
        /// orig(self, tile) + 2, where orig gives 3, hands back 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_MinFlyHeight_IntVector2(orig_MinFlyHeight_IntVector2 orig, global::NeedleWormAI self, global::RWCustom.IntVector2 tile);

        public static event hook_MinFlyHeight_IntVector2 MinFlyHeight_IntVector2
        {
            add
            {
                // The Type array is what picks the overload: a name-only GetMethod("MinFlyHeight")
                // would throw AmbiguousMatchException because two overloads exist. Here it selects
                // the one taking a single IntVector2.
                HookEndpointManager.Add<hook_MinFlyHeight_IntVector2>((MethodBase)typeof(global::NeedleWormAI).GetMethod("MinFlyHeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MinFlyHeight_IntVector2>((MethodBase)typeof(global::NeedleWormAI).GetMethod("MinFlyHeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
        }

        /// <summary>
        /// Same target name with an added bool enclosed parameter, passed through to the original
        /// as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_MinFlyHeight_IntVector2_bool(global::NeedleWormAI self, global::RWCustom.IntVector2 tile, bool enclosed);
        /// <summary>
        /// A handler can call orig with enclosed flipped to get the other branch's result. Each
        /// overload is hooked separately, so subscribing here does not attach to the
        /// single-parameter MinFlyHeight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_MinFlyHeight_IntVector2_bool(orig_MinFlyHeight_IntVector2_bool orig, global::NeedleWormAI self, global::RWCustom.IntVector2 tile, bool enclosed);

        public static event hook_MinFlyHeight_IntVector2_bool MinFlyHeight_IntVector2_bool
        {
            add
            {
                // The array (IntVector2, bool) must list the parameters in declaration order;
                // swapping them would match no method.
                HookEndpointManager.Add<hook_MinFlyHeight_IntVector2_bool>((MethodBase)typeof(global::NeedleWormAI).GetMethod("MinFlyHeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MinFlyHeight_IntVector2_bool>((MethodBase)typeof(global::NeedleWormAI).GetMethod("MinFlyHeight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Original IdleBehavior with no arguments and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IdleBehavior(global::NeedleWormAI self);
        /// <summary>
        /// Without a call to orig(self), the handler fully replaces the original idle behaviour on
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IdleBehavior(orig_IdleBehavior orig, global::NeedleWormAI self);

        public static event hook_IdleBehavior IdleBehavior
        {
            add
            {
                // Parameterless match, as with Update and LikeRoom.
                HookEndpointManager.Add<hook_IdleBehavior>((MethodBase)typeof(global::NeedleWormAI).GetMethod("IdleBehavior", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IdleBehavior>((MethodBase)typeof(global::NeedleWormAI).GetMethod("IdleBehavior", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Returns the original float score for coord.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_IdleScore(global::NeedleWormAI self, global::WorldCoordinate coord);
        /// <summary>
        /// For example, a handler returning orig(self, coord) * 0.5f turns an original score of 4
        /// into 2 for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_IdleScore(orig_IdleScore orig, global::NeedleWormAI self, global::WorldCoordinate coord);

        public static event hook_IdleScore IdleScore
        {
            add
            {
                // Matches IdleScore taking exactly one WorldCoordinate.
                HookEndpointManager.Add<hook_IdleScore>((MethodBase)typeof(global::NeedleWormAI).GetMethod("IdleScore", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IdleScore>((MethodBase)typeof(global::NeedleWormAI).GetMethod("IdleScore", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
            }
        }

        /// <summary>
        /// Original bool decision for self, with no other arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WantToStayInDenUntilEndOfCycle(global::NeedleWormAI self);
        /// <summary>
        /// The handler's bool becomes the answer every caller of WantToStayInDenUntilEndOfCycle
        /// sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WantToStayInDenUntilEndOfCycle(orig_WantToStayInDenUntilEndOfCycle orig, global::NeedleWormAI self);

        public static event hook_WantToStayInDenUntilEndOfCycle WantToStayInDenUntilEndOfCycle
        {
            add
            {
                // Matches the parameterless WantToStayInDenUntilEndOfCycle.
                HookEndpointManager.Add<hook_WantToStayInDenUntilEndOfCycle>((MethodBase)typeof(global::NeedleWormAI).GetMethod("WantToStayInDenUntilEndOfCycle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WantToStayInDenUntilEndOfCycle>((MethodBase)typeof(global::NeedleWormAI).GetMethod("WantToStayInDenUntilEndOfCycle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// lookAtPoint and bonus reach the original exactly as the handler passes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_VisualScore(global::NeedleWormAI self, UnityEngine.Vector2 lookAtPoint, float bonus);
        /// <summary>
        /// A handler may adjust an argument before calling orig: passing bonus + 1 where 2 came in
        /// makes the original see 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_VisualScore(orig_VisualScore orig, global::NeedleWormAI self, UnityEngine.Vector2 lookAtPoint, float bonus);

        public static event hook_VisualScore VisualScore
        {
            add
            {
                // The array (Vector2, float) picks the VisualScore overload with that exact
                // parameter list.
                HookEndpointManager.Add<hook_VisualScore>((MethodBase)typeof(global::NeedleWormAI).GetMethod("VisualScore", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_VisualScore>((MethodBase)typeof(global::NeedleWormAI).GetMethod("VisualScore", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// dRel and currRel go to the original, which returns a CreatureTemplate.Relationship.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship orig_UncomfortableToAfraidRelationshipModifier(global::NeedleWormAI self, global::RelationshipTracker.DynamicRelationship dRel, global::CreatureTemplate.Relationship currRel);
        /// <summary>
        /// The Relationship the handler returns replaces the original one, so a handler that only
        /// inspects it should return orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship hook_UncomfortableToAfraidRelationshipModifier(orig_UncomfortableToAfraidRelationshipModifier orig, global::NeedleWormAI self, global::RelationshipTracker.DynamicRelationship dRel, global::CreatureTemplate.Relationship currRel);

        public static event hook_UncomfortableToAfraidRelationshipModifier UncomfortableToAfraidRelationshipModifier
        {
            add
            {
                // Nested types are matched through their full global:: paths so the lookup uses
                // the game's RelationshipTracker and CreatureTemplate types.
                HookEndpointManager.Add<hook_UncomfortableToAfraidRelationshipModifier>((MethodBase)typeof(global::NeedleWormAI).GetMethod("UncomfortableToAfraidRelationshipModifier", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RelationshipTracker.DynamicRelationship), typeof(global::CreatureTemplate.Relationship) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UncomfortableToAfraidRelationshipModifier>((MethodBase)typeof(global::NeedleWormAI).GetMethod("UncomfortableToAfraidRelationshipModifier", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RelationshipTracker.DynamicRelationship), typeof(global::CreatureTemplate.Relationship) }, null), value);
            }
        }

        /// <summary>
        /// Returns the tracker representation the original builds for otherCreature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_CreateTrackerRepresentationForCreature(global::NeedleWormAI self, global::AbstractCreature otherCreature);
        /// <summary>
        /// The returned representation is what the tracker receives, so a handler can wrap or
        /// replace the object orig produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_CreateTrackerRepresentationForCreature(orig_CreateTrackerRepresentationForCreature orig, global::NeedleWormAI self, global::AbstractCreature otherCreature);

        public static event hook_CreateTrackerRepresentationForCreature CreateTrackerRepresentationForCreature
        {
            add
            {
                // Matches CreateTrackerRepresentationForCreature taking one AbstractCreature.
                HookEndpointManager.Add<hook_CreateTrackerRepresentationForCreature>((MethodBase)typeof(global::NeedleWormAI).GetMethod("CreateTrackerRepresentationForCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateTrackerRepresentationForCreature>((MethodBase)typeof(global::NeedleWormAI).GetMethod("CreateTrackerRepresentationForCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
            }
        }

        /// <summary>
        /// The coord parameter is a MovementConnection; the original takes cost and returns a
        /// PathCost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost orig_TravelPreference(global::NeedleWormAI self, global::MovementConnection coord, global::PathCost cost);
        /// <summary>
        /// A handler can modify cost before calling orig, modify the PathCost orig returns, or
        /// both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost hook_TravelPreference(orig_TravelPreference orig, global::NeedleWormAI self, global::MovementConnection coord, global::PathCost cost);

        public static event hook_TravelPreference TravelPreference
        {
            add
            {
                // Matches TravelPreference with parameters (MovementConnection, PathCost), in that
                // order.
                HookEndpointManager.Add<hook_TravelPreference>((MethodBase)typeof(global::NeedleWormAI).GetMethod("TravelPreference", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TravelPreference>((MethodBase)typeof(global::NeedleWormAI).GetMethod("TravelPreference", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), value);
            }
        }

        /// <summary>
        /// Original bool test for a single tile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TileInEnclosedArea(global::NeedleWormAI self, global::RWCustom.IntVector2 tile);
        /// <summary>
        /// The handler's bool becomes the answer every caller of TileInEnclosedArea receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TileInEnclosedArea(orig_TileInEnclosedArea orig, global::NeedleWormAI self, global::RWCustom.IntVector2 tile);

        public static event hook_TileInEnclosedArea TileInEnclosedArea
        {
            add
            {
                // Matches TileInEnclosedArea taking one IntVector2.
                HookEndpointManager.Add<hook_TileInEnclosedArea>((MethodBase)typeof(global::NeedleWormAI).GetMethod("TileInEnclosedArea", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TileInEnclosedArea>((MethodBase)typeof(global::NeedleWormAI).GetMethod("TileInEnclosedArea", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
        }

        /// <summary>
        /// firstSpot and otherCreature are passed through to the original, which returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatureSpotted(global::NeedleWormAI self, bool firstSpot, global::Tracker.CreatureRepresentation otherCreature);
        /// <summary>
        /// If the handler skips orig, the original reaction to a spotted creature does not run on
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatureSpotted(orig_CreatureSpotted orig, global::NeedleWormAI self, bool firstSpot, global::Tracker.CreatureRepresentation otherCreature);

        public static event hook_CreatureSpotted CreatureSpotted
        {
            add
            {
                // Matches CreatureSpotted with parameters (bool, Tracker.CreatureRepresentation),
                // in that order.
                HookEndpointManager.Add<hook_CreatureSpotted>((MethodBase)typeof(global::NeedleWormAI).GetMethod("CreatureSpotted", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreatureSpotted>((MethodBase)typeof(global::NeedleWormAI).GetMethod("CreatureSpotted", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type global::NeedleWormAI.Behavior; events here hook that nested
        /// type, not NeedleWormAI itself.
        /// </summary>
        public static class Behavior
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Behavior's constructor as a callable, with self already allocated and value and
            /// register as its arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::NeedleWormAI.Behavior self, string value, bool register);
            /// <summary>
            /// Where the handler places its orig call decides whether its code runs before or after
            /// the original Behavior constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::NeedleWormAI.Behavior self, string value, bool register);

            /// <summary>
            /// Reached as On.NeedleWormAI.Behavior.ctor; the nesting keeps it apart from
            /// On.NeedleWormAI.ctor, which hooks a different constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Matches the Behavior constructor taking exactly (string, bool).
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::NeedleWormAI.Behavior).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::NeedleWormAI.Behavior).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested type global::NeedleWormAI.NeedleWormTrackState, so its constructor
        /// can be hooked.
        /// </summary>
        public static class NeedleWormTrackState
        {
            /// <summary>
            /// This constructor takes no arguments besides self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::NeedleWormAI.NeedleWormTrackState self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::NeedleWormAI.NeedleWormTrackState self);

            /// <summary>
            /// Reached as On.NeedleWormAI.NeedleWormTrackState.ctor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the parameterless constructor of
                    // NeedleWormTrackState.
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::NeedleWormAI.NeedleWormTrackState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::NeedleWormAI.NeedleWormTrackState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
                }
            }
        }
    }
}
