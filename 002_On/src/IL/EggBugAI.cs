/*
 * Exposes one static event for each listed constructor or method of the game's EggBugAI class, and
 * of its nested Behavior class, so a subscriber can rewrite that member's IL body. Adding a
 * MonoMod ILContext.Manipulator looks the target up by reflection, by name and exact parameter
 * types across public and non-public instance members, then passes it with the delegate to
 * HookEndpointManager.Modify. Removing repeats the same lookup and calls Unmodify. No state is
 * kept here, so add and remove reach the same member only because their lookup arguments are
 * identical.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Shares its name with the game type it targets, so every reference to that type is written
    /// global::EggBugAI; a bare EggBugAI inside namespace IL would bind to this static class
    /// instead.
    /// </summary>
    public static class EggBugAI
    {
        /// <summary>
        /// Targets the instance constructor taking (AbstractCreature, World); the Instance flag
        /// keeps any static constructor out of the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor needs the parameter types in declared order; with no exact match it
            // returns null rather than a near overload.
            add { HookEndpointManager.Modify(typeof(global::EggBugAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value); }
            // Builds the same lookup again instead of reusing a stored ConstructorInfo, so any
            // change to the flags or type list must be made in both accessors.
            remove { HookEndpointManager.Unmodify(typeof(global::EggBugAI).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value); }
        }

        /// <summary>
        /// Hooks the parameterless Update overload; the handler gets an ILContext for that method
        /// body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // The empty Type array selects only the overload with no parameters, so an Update
            // overload that takes arguments is not chosen.
            add { HookEndpointManager.Modify(typeof(global::EggBugAI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::EggBugAI).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets IdleScore(WorldCoordinate), looked up by name and that single parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IdleScore
        {
            // NonPublic | Public lets the lookup succeed whatever the method's access level, which
            // reflection otherwise filters by.
            add { HookEndpointManager.Modify(typeof(global::EggBugAI).GetMethod("IdleScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::EggBugAI).GetMethod("IdleScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value); }
        }

        /// <summary>
        /// Targets WantToStayInDenUntilEndOfCycle with no parameters, using the same empty-array
        /// match as Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WantToStayInDenUntilEndOfCycle
        {
            add { HookEndpointManager.Modify(typeof(global::EggBugAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::EggBugAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets CollideWithKin(EggBug); the parameter is the game's EggBug type, written
        /// global:: like every game type in this file.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CollideWithKin
        {
            add { HookEndpointManager.Modify(typeof(global::EggBugAI).GetMethod("CollideWithKin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EggBug) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::EggBugAI).GetMethod("CollideWithKin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EggBug) }, null), value); }
        }

        /// <summary>
        /// Targets CreateTrackerRepresentationForCreature(AbstractCreature).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateTrackerRepresentationForCreature
        {
            add { HookEndpointManager.Modify(typeof(global::EggBugAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::EggBugAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value); }
        }

        /// <summary>
        /// The event name swaps the dot for an underscore because a C# identifier cannot contain a
        /// dot, while the reflected name keeps it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IUseARelationshipTracker_ModuleToTrackRelationship
        {
            // Explicit interface implementations carry the interface-qualified name in metadata
            // and are private, so the string includes the IUseARelationshipTracker prefix and the
            // NonPublic flag is what lets GetMethod find it.
            add { HookEndpointManager.Modify(typeof(global::EggBugAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::EggBugAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value); }
        }

        /// <summary>
        /// Same naming pattern as above, for CreateTrackedCreatureState taking a
        /// RelationshipTracker.DynamicRelationship.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IUseARelationshipTracker_CreateTrackedCreatureState
        {
            add { HookEndpointManager.Modify(typeof(global::EggBugAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::EggBugAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value); }
        }

        /// <summary>
        /// Same qualified-name lookup, for UpdateDynamicRelationship taking a
        /// RelationshipTracker.DynamicRelationship.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IUseARelationshipTracker_UpdateDynamicRelationship
        {
            add { HookEndpointManager.Modify(typeof(global::EggBugAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::EggBugAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value); }
        }

        /// <summary>
        /// Targets TravelPreference(MovementConnection, PathCost); both types must match in that
        /// order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TravelPreference
        {
            // Swapping the two entries in the Type array would look for a (PathCost,
            // MovementConnection) overload and not resolve to this method.
            add { HookEndpointManager.Modify(typeof(global::EggBugAI).GetMethod("TravelPreference", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::EggBugAI).GetMethod("TravelPreference", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), value); }
        }

        /// <summary>
        /// Targets CreatureSpotted(bool, Tracker.CreatureRepresentation); typeof(bool) needs no
        /// global:: because it is a C# keyword, not a name resolved through the namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreatureSpotted
        {
            // Tracker.CreatureRepresentation is a nested type, so the lookup depends on that exact
            // nested type, not on the name alone.
            add { HookEndpointManager.Modify(typeof(global::EggBugAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::EggBugAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value); }
        }

        /// <summary>
        /// Targets ReactToNoise(NoiseTracker.TheorizedSource, Noise.InGameNoise), two nested types
        /// of the game.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReactToNoise
        {
            add { HookEndpointManager.Modify(typeof(global::EggBugAI).GetMethod("ReactToNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NoiseTracker.TheorizedSource), typeof(global::Noise.InGameNoise) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::EggBugAI).GetMethod("ReactToNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NoiseTracker.TheorizedSource), typeof(global::Noise.InGameNoise) }, null), value); }
        }

        /// <summary>
        /// Targets UnpleasantFallRisk(IntVector2), with IntVector2 taken from the RWCustom
        /// namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnpleasantFallRisk
        {
            add { HookEndpointManager.Modify(typeof(global::EggBugAI).GetMethod("UnpleasantFallRisk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::EggBugAI).GetMethod("UnpleasantFallRisk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value); }
        }

        /// <summary>
        /// Targets FallRisk(IntVector2); it has the same parameter list as UnpleasantFallRisk, so
        /// the name string alone tells the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FallRisk
        {
            add { HookEndpointManager.Modify(typeof(global::EggBugAI).GetMethod("FallRisk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::EggBugAI).GetMethod("FallRisk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value); }
        }

        /// <summary>
        /// Targets LethalBehavior(Tracker.CreatureRepresentation).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LethalBehavior
        {
            add { HookEndpointManager.Modify(typeof(global::EggBugAI).GetMethod("LethalBehavior", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::EggBugAI).GetMethod("LethalBehavior", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation) }, null), value); }
        }

        /// <summary>
        /// Targets AggressiveBehavior(Tracker.CreatureRepresentation, float); float here is
        /// System.Single.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AggressiveBehavior
        {
            // The float entry must stay second; an overload taking only the representation, or a
            // double, would not match this Type array.
            add { HookEndpointManager.Modify(typeof(global::EggBugAI).GetMethod("AggressiveBehavior", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::EggBugAI).GetMethod("AggressiveBehavior", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Mirrors the nested type EggBugAI.Behavior, so its hooks are reached as
        /// IL.EggBugAI.Behavior.ctor, following the same path as the outer type.
        /// </summary>
        public static class Behavior
        {
            /// <summary>
            /// Targets the Behavior instance constructor taking (string, bool).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // typeof(global::EggBugAI.Behavior) names the game's nested class; without
                // global:: it would resolve to this hook class, which has no such constructor.
                add { HookEndpointManager.Modify(typeof(global::EggBugAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::EggBugAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value); }
            }
        }
    }
}
