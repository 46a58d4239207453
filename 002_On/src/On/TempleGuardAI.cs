/*
 * Exposes members of the game's TempleGuardAI class, plus the constructor of its nested
 * CreatureSpottedClosestToExit type, as static events that mods subscribe to in order to wrap
 * those members. Each wrapped member gets two delegate types. The orig_ delegate has the member's
 * real signature, with the instance first. The hook_ delegate receives that orig delegate followed
 * by the same arguments, so a handler can run code before or after the original, change arguments
 * or the return value, or skip the call. Subscribing finds the target member by reflection and
 * passes it, together with the handler, to MonoMod's HookEndpointManager. Unsubscribing repeats
 * the same lookup and removes the handler, and this class keeps no state of its own.
 */
namespace On {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// This class shares its simple name with the game's TempleGuardAI class, so every reference to
    /// the game type is written as global::TempleGuardAI; without the prefix, the name inside this
    /// namespace would resolve to this static class and typeof would find none of the wrapped
    /// members.
    /// </summary>
    public static class TempleGuardAI
    {
        /// <summary>
        /// Describes the original constructor as a callable delegate; self is the object being
        /// built, so a handler continues construction by invoking it with self, creature and world
        /// in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TempleGuardAI self, global::AbstractCreature creature, global::World world);

        /// <summary>
        /// The handler gets orig as its first argument; if it returns without invoking orig,
        /// whatever orig leads to, including the constructor body, does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TempleGuardAI self, global::AbstractCreature creature, global::World world);

        /// <summary>
        /// The custom add and remove accessors mean there is no backing delegate field here: the
        /// subscription lives only inside HookEndpointManager, so this event cannot be raised or
        /// listed from this class.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor matches by exact parameter types, AbstractCreature then World, and
            // combines Instance with both visibility flags so a non-public constructor is still
            // found; the lookup is repeated on every subscription rather than cached.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TempleGuardAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            // To detach, pass the same delegate instance that was given to add; a separately
            // written lambda with an identical body is a different delegate under C# delegate
            // equality.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TempleGuardAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
        }

        /// <summary>
        /// Matches the instance method NewRoom, which takes a single Room and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::TempleGuardAI self, global::Room room);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::TempleGuardAI self, global::Room room);

        /// <summary>
        /// Subscribing wraps only the NewRoom overload whose sole parameter is a Room, because the
        /// Type array below selects the overload by signature.
        /// </summary>
        public static event hook_NewRoom NewRoom
        {
            // GetMethod with an explicit Type array picks among overloads by parameter types, so
            // the name string alone does not decide which method is wrapped.
            add => HookEndpointManager.Add<hook_NewRoom>(typeof(global::TempleGuardAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Remove<hook_NewRoom>(typeof(global::TempleGuardAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TempleGuardAI self);

        /// <summary>
        /// A hook_Update handler runs in place of the original on each call to Update; a call in
        /// which it skips orig drops the original behaviour for that call only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TempleGuardAI self);

        public static event hook_Update Update
        {
            // The empty Type array requires a method with zero parameters, so a parameterised
            // overload named Update would not be chosen.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::TempleGuardAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::TempleGuardAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The float this delegate returns is what the unwrapped ThrowOutScore computes for crit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ThrowOutScore(global::TempleGuardAI self, global::Tracker.CreatureRepresentation crit);

        /// <summary>
        /// Whatever float the handler returns is passed to the caller instead, so a handler that
        /// only observes should return orig's result unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ThrowOutScore(orig_ThrowOutScore orig, global::TempleGuardAI self, global::Tracker.CreatureRepresentation crit);

        public static event hook_ThrowOutScore ThrowOutScore
        {
            // The single parameter type is the nested Tracker.CreatureRepresentation, written with
            // its outer type because nested types need the full path in typeof.
            add => HookEndpointManager.Add<hook_ThrowOutScore>(typeof(global::TempleGuardAI).GetMethod("ThrowOutScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation) }, null), value);
            remove => HookEndpointManager.Remove<hook_ThrowOutScore>(typeof(global::TempleGuardAI).GetMethod("ThrowOutScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation) }, null), value);
        }

        /// <summary>
        /// The int result comes from the original method for testPos, an IntVector2 taken from the
        /// RWCustom namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ClosestNonProtectExit(global::TempleGuardAI self, global::RWCustom.IntVector2 testPos);

        /// <summary>
        /// A handler may return any int, so a replacement value has to stay within the range that
        /// callers of ClosestNonProtectExit already expect from the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ClosestNonProtectExit(orig_ClosestNonProtectExit orig, global::TempleGuardAI self, global::RWCustom.IntVector2 testPos);

        public static event hook_ClosestNonProtectExit ClosestNonProtectExit
        {
            add => HookEndpointManager.Add<hook_ClosestNonProtectExit>(typeof(global::TempleGuardAI).GetMethod("ClosestNonProtectExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClosestNonProtectExit>(typeof(global::TempleGuardAI).GetMethod("ClosestNonProtectExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
        }

        /// <summary>
        /// ThrowOutExit takes a grid position and an EntityID and returns an int computed by the
        /// original for that pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ThrowOutExit(global::TempleGuardAI self, global::RWCustom.IntVector2 pos, global::EntityID ID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ThrowOutExit(orig_ThrowOutExit orig, global::TempleGuardAI self, global::RWCustom.IntVector2 pos, global::EntityID ID);

        public static event hook_ThrowOutExit ThrowOutExit
        {
            // The Type array lists IntVector2 before EntityID to match the declared parameter
            // order; reversing them would match no method.
            add => HookEndpointManager.Add<hook_ThrowOutExit>(typeof(global::TempleGuardAI).GetMethod("ThrowOutExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::EntityID) }, null), value);
            remove => HookEndpointManager.Remove<hook_ThrowOutExit>(typeof(global::TempleGuardAI).GetMethod("ThrowOutExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::EntityID) }, null), value);
        }

        /// <summary>
        /// The second parameter ext is a plain int, looked up below as typeof(int), the
        /// System.Int32 type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_DistToThrowOutExit(global::TempleGuardAI self, global::RWCustom.IntVector2 testPos, int ext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DistToThrowOutExit(orig_DistToThrowOutExit orig, global::TempleGuardAI self, global::RWCustom.IntVector2 testPos, int ext);

        public static event hook_DistToThrowOutExit DistToThrowOutExit
        {
            // Both parameter types must match the declaration exactly; an overload that takes a
            // long or a different position type in either place would not be found.
            add => HookEndpointManager.Add<hook_DistToThrowOutExit>(typeof(global::TempleGuardAI).GetMethod("DistToThrowOutExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_DistToThrowOutExit>(typeof(global::TempleGuardAI).GetMethod("DistToThrowOutExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(int) }, null), value);
        }

        /// <summary>
        /// Takes one IntVector2 and returns the int the original computes for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_DistToClosestNonProtectExit(global::TempleGuardAI self, global::RWCustom.IntVector2 testPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DistToClosestNonProtectExit(orig_DistToClosestNonProtectExit orig, global::TempleGuardAI self, global::RWCustom.IntVector2 testPos);

        /// <summary>
        /// Wraps DistToClosestNonProtectExit, which has the same one-IntVector2 signature as
        /// ClosestNonProtectExit; the name string is the only thing that tells the two lookups
        /// apart.
        /// </summary>
        public static event hook_DistToClosestNonProtectExit DistToClosestNonProtectExit
        {
            add => HookEndpointManager.Add<hook_DistToClosestNonProtectExit>(typeof(global::TempleGuardAI).GetMethod("DistToClosestNonProtectExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DistToClosestNonProtectExit>(typeof(global::TempleGuardAI).GetMethod("DistToClosestNonProtectExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
        }

        /// <summary>
        /// Takes one IntVector2 and returns an int from the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ProtectExitDistance(global::TempleGuardAI self, global::RWCustom.IntVector2 testPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ProtectExitDistance(orig_ProtectExitDistance orig, global::TempleGuardAI self, global::RWCustom.IntVector2 testPos);

        /// <summary>
        /// Its lookup also takes one IntVector2, so here too the name string alone separates it
        /// from the other single-position lookups.
        /// </summary>
        public static event hook_ProtectExitDistance ProtectExitDistance
        {
            add => HookEndpointManager.Add<hook_ProtectExitDistance>(typeof(global::TempleGuardAI).GetMethod("ProtectExitDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ProtectExitDistance>(typeof(global::TempleGuardAI).GetMethod("ProtectExitDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
        }

        /// <summary>
        /// creaturePos and testPos are both WorldCoordinate values, passed to orig in that order; a
        /// handler that swaps them silently changes which position is scored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_HangAroundScore(global::TempleGuardAI self, global::WorldCoordinate creaturePos, global::WorldCoordinate testPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_HangAroundScore(orig_HangAroundScore orig, global::TempleGuardAI self, global::WorldCoordinate creaturePos, global::WorldCoordinate testPos);

        public static event hook_HangAroundScore HangAroundScore
        {
            // WorldCoordinate is listed twice, so only the two-argument overload matches and a
            // one-coordinate overload with the same name is ignored.
            add => HookEndpointManager.Add<hook_HangAroundScore>(typeof(global::TempleGuardAI).GetMethod("HangAroundScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::WorldCoordinate) }, null), value);
            remove => HookEndpointManager.Remove<hook_HangAroundScore>(typeof(global::TempleGuardAI).GetMethod("HangAroundScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::WorldCoordinate) }, null), value);
        }

        /// <summary>
        /// firstSpot comes before creatureRep, which is the reverse of the order used in the
        /// ThrowOutScore signature; a handler must forward both to orig in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatureSpotted(global::TempleGuardAI self, bool firstSpot, global::Tracker.CreatureRepresentation creatureRep);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatureSpotted(orig_CreatureSpotted orig, global::TempleGuardAI self, bool firstSpot, global::Tracker.CreatureRepresentation creatureRep);

        public static event hook_CreatureSpotted CreatureSpotted
        {
            // The lookup pairs typeof(bool) with the nested tracker type, mirroring the declared
            // parameter order.
            add => HookEndpointManager.Add<hook_CreatureSpotted>(typeof(global::TempleGuardAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreatureSpotted>(typeof(global::TempleGuardAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value);
        }

        /// <summary>
        /// Returns the Tracker.CreatureRepresentation that the original builds for otherCreature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_CreateTrackerRepresentationForCreature(global::TempleGuardAI self, global::AbstractCreature otherCreature);

        /// <summary>
        /// A handler may return its own Tracker.CreatureRepresentation in place of orig's result,
        /// and the caller receives that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_CreateTrackerRepresentationForCreature(orig_CreateTrackerRepresentationForCreature orig, global::TempleGuardAI self, global::AbstractCreature otherCreature);

        public static event hook_CreateTrackerRepresentationForCreature CreateTrackerRepresentationForCreature
        {
            add => HookEndpointManager.Add<hook_CreateTrackerRepresentationForCreature>(typeof(global::TempleGuardAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateTrackerRepresentationForCreature>(typeof(global::TempleGuardAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
        }

        /// <summary>
        /// Matches an interface member implemented on TempleGuardAI; the underscore in the delegate
        /// name stands where the method's metadata name has a dot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AIModule orig_IUseARelationshipTracker_ModuleToTrackRelationship(global::TempleGuardAI self, global::CreatureTemplate.Relationship relationship);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::AIModule hook_IUseARelationshipTracker_ModuleToTrackRelationship(orig_IUseARelationshipTracker_ModuleToTrackRelationship orig, global::TempleGuardAI self, global::CreatureTemplate.Relationship relationship);

        public static event hook_IUseARelationshipTracker_ModuleToTrackRelationship IUseARelationshipTracker_ModuleToTrackRelationship
        {
            // The dotted string is the metadata name C# gives an explicit interface
            // implementation, and such methods are emitted as private; the NonPublic flag is what
            // lets this lookup find it, while a Public-only search would return null.
            add => HookEndpointManager.Add<hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::TempleGuardAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value);
            remove => HookEndpointManager.Remove<hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::TempleGuardAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value);
        }

        /// <summary>
        /// Receives the DynamicRelationship and returns the TrackedCreatureState the original
        /// creates for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState orig_IUseARelationshipTracker_CreateTrackedCreatureState(global::TempleGuardAI self, global::RelationshipTracker.DynamicRelationship rel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState hook_IUseARelationshipTracker_CreateTrackedCreatureState(orig_IUseARelationshipTracker_CreateTrackedCreatureState orig, global::TempleGuardAI self, global::RelationshipTracker.DynamicRelationship rel);

        public static event hook_IUseARelationshipTracker_CreateTrackedCreatureState IUseARelationshipTracker_CreateTrackedCreatureState
        {
            // This uses the same explicit-interface naming as the ModuleToTrackRelationship
            // lookup, so the string must keep the interface name and the dot.
            add => HookEndpointManager.Add<hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::TempleGuardAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
            remove => HookEndpointManager.Remove<hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::TempleGuardAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
        }

        /// <summary>
        /// Returns the CreatureTemplate.Relationship the original computes from dRelation; a
        /// handler may substitute another Relationship.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship orig_IUseARelationshipTracker_UpdateDynamicRelationship(global::TempleGuardAI self, global::RelationshipTracker.DynamicRelationship dRelation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship hook_IUseARelationshipTracker_UpdateDynamicRelationship(orig_IUseARelationshipTracker_UpdateDynamicRelationship orig, global::TempleGuardAI self, global::RelationshipTracker.DynamicRelationship dRelation);

        public static event hook_IUseARelationshipTracker_UpdateDynamicRelationship IUseARelationshipTracker_UpdateDynamicRelationship
        {
            // This lookup depends on the same dotted explicit-interface name and the NonPublic
            // flag as the other two relationship-tracker members.
            add => HookEndpointManager.Add<hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::TempleGuardAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
            remove => HookEndpointManager.Remove<hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::TempleGuardAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
        }

        /// <summary>
        /// Takes a MovementConnection and the PathCost passed in as cost, and returns the PathCost
        /// the original produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost orig_TravelPreference(global::TempleGuardAI self, global::MovementConnection connection, global::PathCost cost);

        /// <summary>
        /// A handler that only wants to observe should return orig's result; returning cost
        /// directly would bypass whatever the original does to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost hook_TravelPreference(orig_TravelPreference orig, global::TempleGuardAI self, global::MovementConnection connection, global::PathCost cost);

        public static event hook_TravelPreference TravelPreference
        {
            // The lookup requires MovementConnection then PathCost as parameter types, matching
            // the declared order.
            add => HookEndpointManager.Add<hook_TravelPreference>(typeof(global::TempleGuardAI).GetMethod("TravelPreference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), value);
            remove => HookEndpointManager.Remove<hook_TravelPreference>(typeof(global::TempleGuardAI).GetMethod("TravelPreference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), value);
        }

        /// <summary>
        /// This static class mirrors the nested game type
        /// TempleGuardAI.CreatureSpottedClosestToExit, so its constructor hook is reached as
        /// On.TempleGuardAI.CreatureSpottedClosestToExit.ctor.
        /// </summary>
        public static class CreatureSpottedClosestToExit
        {
            /// <summary>
            /// The nested type's constructor takes an int exit and an EntityID, and self is the
            /// instance being constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TempleGuardAI.CreatureSpottedClosestToExit self, int exit, global::EntityID ID);

            /// <summary>
            /// Skipping orig in a handler leaves the nested object unconstructed by its own body,
            /// with its fields at their default values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TempleGuardAI.CreatureSpottedClosestToExit self, int exit, global::EntityID ID);

            public static event hook_ctor ctor
            {
                // GetConstructor is called on the nested type, not on TempleGuardAI, with int then
                // EntityID; the Instance flag excludes any static initializer.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::TempleGuardAI.CreatureSpottedClosestToExit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::EntityID) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TempleGuardAI.CreatureSpottedClosestToExit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::EntityID) }, null), value);
            }
        }
    }
}
