/*
 * Exposes IL-editing hook points on the game's LizardAI class and several of its nested types as
 * static events, so a mod can subscribe an ILContext.Manipulator that rewrites one method's body.
 * None of the events stores a delegate. The add accessor looks up the target constructor or method
 * by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. Nested static classes mirror the game's
 * nested types, so the event path reads like the type path. Lookups are redone on every
 * subscription and unsubscription rather than cached.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Shares its name with the game's LizardAI, so inside namespace IL a bare LizardAI means this
    /// class. That is why every reflected type below is written with global::, which reaches the
    /// game's types in the global namespace instead.
    /// </summary>
    public static class LizardAI
    {
        /// <summary>
        /// Named ctor because a constructor has no method name to borrow. Subscribing with += runs
        /// the add accessor and unsubscribing with -= runs the remove accessor. Pass the same
        /// delegate instance to both, since that delegate is what each accessor hands on.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Public | NonPublic | Instance finds the constructor whatever its access level, but
            // never a static constructor. GetConstructor returns null when no constructor takes
            // exactly (AbstractCreature, World) in that order.
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            // The constructor is looked up again rather than reused from the add accessor, so
            // removal reaches the same target only while that parameter list still matches.
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::AbstractCreature), typeof(global::World) }, null), value);
        }

        /// <summary>
        /// The explicit Type array selects the overload taking a single Room. Any NewRoom overload
        /// with a different parameter list is left unedited.
        /// </summary>
        public static event ILContext.Manipulator NewRoom
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::Room) }, null), value);
        }

        /// <summary>
        /// An empty Type array asks for the overload with no parameters, so only that one is picked
        /// even if DetermineBehavior has other overloads.
        /// </summary>
        public static event ILContext.Manipulator DetermineBehavior
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("DetermineBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("DetermineBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// The manipulator edits the method body itself, not one object, so the change is seen by
        /// every call of this Update on any LizardAI instance. It is a separate target from the
        /// Update events on the nested trackers further down.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// typeof(bool) is System.Boolean, which matches a parameter declared as C# bool. A lookup
        /// for NewArea with no arguments would not find this method.
        /// </summary>
        public static event ILContext.Manipulator NewArea
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("NewArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("NewArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value);
        }

        /// <summary>
        /// Parameterless lookup. A subscription adds one manipulator each time, so subscribing the
        /// same manipulator twice hands it to Modify twice.
        /// </summary>
        public static event ILContext.Manipulator WantToStayInDenUntilEndOfCycle
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("WantToStayInDenUntilEndOfCycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("WantToStayInDenUntilEndOfCycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Parameter order is part of the match: (Vector2, float) does not find a method declared
        /// as (float, Vector2). Vector2 is reached through global::UnityEngine.
        /// </summary>
        public static event ILContext.Manipulator VisualScore
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("VisualScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("VisualScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// Nested game types such as Tracker.CreatureRepresentation are named through their
        /// declaring type and kept behind global::, so names declared in this file cannot capture
        /// them.
        /// </summary>
        public static event ILContext.Manipulator AggressiveBehavior
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("AggressiveBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("AggressiveBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value);
        }

        /// <summary>
        /// IntVector2 is named with its RWCustom namespace because this file imports only
        /// reflection and MonoMod namespaces.
        /// </summary>
        public static event ILContext.Manipulator UnpleasantFallRisk
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("UnpleasantFallRisk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("UnpleasantFallRisk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
        }

        /// <summary>
        /// Takes the same IntVector2 parameter as UnpleasantFallRisk, but the method name keeps the
        /// two lookups apart. Each event edits only its own method.
        /// </summary>
        public static event ILContext.Manipulator FallRisk
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("FallRisk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("FallRisk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
        }

        /// <summary>
        /// Matches BitCreature only when it takes exactly one BodyChunk. A method taking a derived
        /// or base type of BodyChunk would not match.
        /// </summary>
        public static event ILContext.Manipulator BitCreature
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("BitCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::BodyChunk) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("BitCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::BodyChunk) }, null), value);
        }

        /// <summary>
        /// The bool comes first and the CreatureRepresentation second. Swapping them in the Type
        /// array would make the lookup return null.
        /// </summary>
        public static event ILContext.Manipulator CreatureSpotted
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("CreatureSpotted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("CreatureSpotted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value);
        }

        /// <summary>
        /// Matches the method that takes one AbstractCreature. Because the lookup includes
        /// NonPublic, it is found whether or not it is public or an override.
        /// </summary>
        public static event ILContext.Manipulator CreateTrackerRepresentationForCreature
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("CreateTrackerRepresentationForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::AbstractCreature) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("CreateTrackerRepresentationForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::AbstractCreature) }, null), value);
        }

        /// <summary>
        /// The lookup string contains a dot because C# compiles an explicit interface
        /// implementation to a private method whose metadata name is the interface name, a dot,
        /// then the member name. The event name uses an underscore instead, since a C# identifier
        /// cannot contain a dot.
        /// </summary>
        public static event ILContext.Manipulator IUseARelationshipTracker_ModuleToTrackRelationship
        {
            // The dotted string must match that metadata name exactly. A plain
            // ModuleToTrackRelationship would not find the method, and without NonPublic the
            // private implementation would be skipped.
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::CreatureTemplate.Relationship) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::CreatureTemplate.Relationship) }, null), value);
        }

        /// <summary>
        /// Same explicit-interface naming as above. The parameter type here is the nested
        /// RelationshipTracker.DynamicRelationship.
        /// </summary>
        public static event ILContext.Manipulator IUseARelationshipTracker_CreateTrackedCreatureState
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
        }

        /// <summary>
        /// Takes the same DynamicRelationship parameter as CreateTrackedCreatureState. Only the
        /// dotted member name tells the two lookups apart, so the name must be spelled exactly.
        /// </summary>
        public static event ILContext.Manipulator IUseARelationshipTracker_UpdateDynamicRelationship
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
        }

        /// <summary>
        /// Matches a method taking one CreatureRepresentation, the same parameter type as
        /// AggressiveBehavior takes first. The name string picks which one is edited.
        /// </summary>
        public static event ILContext.Manipulator LikeOfPlayer
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("LikeOfPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::Tracker.CreatureRepresentation) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("LikeOfPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::Tracker.CreatureRepresentation) }, null), value);
        }

        /// <summary>
        /// The argument is an AbstractCreature rather than a tracker representation, so a Type
        /// array with CreatureRepresentation would not find this method.
        /// </summary>
        public static event ILContext.Manipulator CurrentPlayerAggression
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("CurrentPlayerAggression", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::AbstractCreature) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("CurrentPlayerAggression", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::AbstractCreature) }, null), value);
        }

        /// <summary>
        /// Two parameters, MovementConnection then PathCost. Both must match in type and order for
        /// GetMethod to resolve.
        /// </summary>
        public static event ILContext.Manipulator TravelPreference
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("TravelPreference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::MovementConnection), typeof(global::PathCost) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("TravelPreference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::MovementConnection), typeof(global::PathCost) }, null), value);
        }

        /// <summary>
        /// Matches the method taking one WorldCoordinate. LurkTracker.LurkPosScore and
        /// LizardSpitTracker.SpitFromPosScore take the same type but live on other types, so they
        /// have their own events.
        /// </summary>
        public static event ILContext.Manipulator IdleSpotScore
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("IdleSpotScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::WorldCoordinate) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("IdleSpotScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::WorldCoordinate) }, null), value);
        }

        /// <summary>
        /// Parameterless lookup, resolved against the outer LizardAI type only.
        /// </summary>
        public static event ILContext.Manipulator ComfortableIdlePosition
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("ComfortableIdlePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("ComfortableIdlePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Takes a BodyChunk, as BitCreature does. The method name alone separates the two targets.
        /// </summary>
        public static event ILContext.Manipulator DoIWantToHoldThisWithMyTongue
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("DoIWantToHoldThisWithMyTongue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::BodyChunk) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("DoIWantToHoldThisWithMyTongue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::BodyChunk) }, null), value);
        }

        /// <summary>
        /// Takes a tracker representation rather than a BodyChunk, unlike
        /// DoIWantToHoldThisWithMyTongue.
        /// </summary>
        public static event ILContext.Manipulator DoIWantToBiteThisCreature
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("DoIWantToBiteThisCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::Tracker.CreatureRepresentation) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("DoIWantToBiteThisCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::Tracker.CreatureRepresentation) }, null), value);
        }

        /// <summary>
        /// global::LizardAI.LizardCommunication is the game's nested type, not the
        /// IL.LizardAI.LizardCommunication class declared below. Without global:: the name would
        /// resolve to that static class and the Type array would not match.
        /// </summary>
        public static event ILContext.Manipulator SendCommunication
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("SendCommunication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::Lizard), typeof(global::LizardAI.LizardCommunication) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("SendCommunication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::Lizard), typeof(global::LizardAI.LizardCommunication) }, null), value);
        }

        /// <summary>
        /// Name matching in GetMethod is case-sensitive and exact without BindingFlags.IgnoreCase,
        /// so the string must keep the spelling the target method uses.
        /// </summary>
        public static event ILContext.Manipulator RecieveCommunication
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("RecieveCommunication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::Lizard), typeof(global::LizardAI.LizardCommunication) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("RecieveCommunication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::Lizard), typeof(global::LizardAI.LizardCommunication) }, null), value);
        }

        /// <summary>
        /// Both parameter types are nested game types, NoiseTracker.TheorizedSource and
        /// Noise.InGameNoise, matched in that order.
        /// </summary>
        public static event ILContext.Manipulator ReactToNoise
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("ReactToNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::NoiseTracker.TheorizedSource), typeof(global::Noise.InGameNoise) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("ReactToNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::NoiseTracker.TheorizedSource), typeof(global::Noise.InGameNoise) }, null), value);
        }

        /// <summary>
        /// Four parameters, two of them Creature. The lookup checks each position, so the EventID
        /// must come first and the PhysicalObject last.
        /// </summary>
        public static event ILContext.Manipulator SocialEvent
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("SocialEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::SocialEventRecognizer.EventID), typeof(global::Creature), typeof(global::Creature), typeof(global::PhysicalObject) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("SocialEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::SocialEventRecognizer.EventID), typeof(global::Creature), typeof(global::Creature), typeof(global::PhysicalObject) }, null), value);
        }

        /// <summary>
        /// Here the float comes before the AbstractCreature. A method with the reverse order would
        /// not be found.
        /// </summary>
        public static event ILContext.Manipulator LizardPlayerRelationChange
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("LizardPlayerRelationChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(global::AbstractCreature) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("LizardPlayerRelationChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(global::AbstractCreature) }, null), value);
        }

        /// <summary>
        /// Same exact-spelling rule as RecieveCommunication: the string GiftRecieved is compared
        /// letter for letter with the method name.
        /// </summary>
        public static event ILContext.Manipulator GiftRecieved
        {
            add => HookEndpointManager.Modify(typeof(global::LizardAI).GetMethod("GiftRecieved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::SocialEventRecognizer.OwnedItemOnGround) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::LizardAI).GetMethod("GiftRecieved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::SocialEventRecognizer.OwnedItemOnGround) }, null), value);
        }

        /// <summary>
        /// Mirrors the game's nested LizardAI.Behavior type, so its hook is reached as
        /// IL.LizardAI.Behavior.ctor. It holds only a constructor hook.
        /// </summary>
        public static class Behavior
        {
            public static event ILContext.Manipulator ctor
            {
                // Looks up the Behavior constructor taking (string, bool) on the game's nested
                // type through global::, not on this static class.
                add => HookEndpointManager.Modify(typeof(global::LizardAI.Behavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(string), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::LizardAI.Behavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Holds a constructor hook for the game's LizardCommunication. Subscribers reach it as
        /// IL.LizardAI.LizardCommunication.ctor.
        /// </summary>
        public static class LizardCommunication
        {
            public static event ILContext.Manipulator ctor
            {
                // Uses the same (string, bool) parameter list as the Behavior constructor, but the
                // declaring type differs, so the two events edit different constructors.
                add => HookEndpointManager.Modify(typeof(global::LizardAI.LizardCommunication).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(string), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::LizardAI.LizardCommunication).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Holds the constructor hook for the game's LizardTrackState.
        /// </summary>
        public static class LizardTrackState
        {
            public static event ILContext.Manipulator ctor
            {
                // An empty Type array matches only a parameterless constructor. A constructor that
                // takes arguments would make GetConstructor return null.
                add => HookEndpointManager.Modify(typeof(global::LizardAI.LizardTrackState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::LizardAI.LizardTrackState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Groups the hooks for the game's LizardInjuryTracker: its constructor and Utility.
        /// </summary>
        public static class LizardInjuryTracker
        {
            public static event ILContext.Manipulator ctor
            {
                // The constructor takes (ArtificialIntelligence, Lizard). The first parameter is
                // typed as the general AI base type, and the lookup must use that exact type.
                add => HookEndpointManager.Modify(typeof(global::LizardAI.LizardInjuryTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::ArtificialIntelligence), typeof(global::Lizard) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::LizardAI.LizardInjuryTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::ArtificialIntelligence), typeof(global::Lizard) }, null), value);
            }

            /// <summary>
            /// Utility with no parameters on LizardInjuryTracker. LurkTracker's Utility event below
            /// targets a different method because its lookup starts from a different type.
            /// </summary>
            public static event ILContext.Manipulator Utility
            {
                add => HookEndpointManager.Modify(typeof(global::LizardAI.LizardInjuryTracker).GetMethod("Utility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::LizardAI.LizardInjuryTracker).GetMethod("Utility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Groups the hooks for the game's LurkTracker: its constructor, Update, LurkPosScore and
        /// Utility.
        /// </summary>
        public static class LurkTracker
        {
            public static event ILContext.Manipulator ctor
            {
                // Same (ArtificialIntelligence, Lizard) parameter list as LizardInjuryTracker's
                // constructor, resolved on LurkTracker instead.
                add => HookEndpointManager.Modify(typeof(global::LizardAI.LurkTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::ArtificialIntelligence), typeof(global::Lizard) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::LizardAI.LurkTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::ArtificialIntelligence), typeof(global::Lizard) }, null), value);
            }

            /// <summary>
            /// Unrelated to the outer LizardAI.Update event. Subscribing here edits only
            /// LurkTracker's parameterless Update.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify(typeof(global::LizardAI.LurkTracker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::LizardAI.LurkTracker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }

            /// <summary>
            /// Matches the method taking one WorldCoordinate on LurkTracker.
            /// </summary>
            public static event ILContext.Manipulator LurkPosScore
            {
                add => HookEndpointManager.Modify(typeof(global::LizardAI.LurkTracker).GetMethod("LurkPosScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::WorldCoordinate) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::LizardAI.LurkTracker).GetMethod("LurkPosScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::WorldCoordinate) }, null), value);
            }

            /// <summary>
            /// Separate from LizardInjuryTracker.Utility even though the name and empty parameter
            /// list are the same, because typeof picks the declaring type.
            /// </summary>
            public static event ILContext.Manipulator Utility
            {
                add => HookEndpointManager.Modify(typeof(global::LizardAI.LurkTracker).GetMethod("Utility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::LizardAI.LurkTracker).GetMethod("Utility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Groups the hooks for the game's LizardSpitTracker: its constructor, Update, the aim
        /// methods and SpitFromPosScore.
        /// </summary>
        public static class LizardSpitTracker
        {
            public static event ILContext.Manipulator ctor
            {
                // The constructor here takes only an ArtificialIntelligence, unlike the
                // two-argument tracker constructors above.
                add => HookEndpointManager.Modify(typeof(global::LizardAI.LizardSpitTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::ArtificialIntelligence) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::LizardAI.LizardSpitTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::ArtificialIntelligence) }, null), value);
            }

            /// <summary>
            /// A third, independent Update target, distinct from those on LizardAI and LurkTracker.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify(typeof(global::LizardAI.LizardSpitTracker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::LizardAI.LizardSpitTracker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }

            /// <summary>
            /// Parameterless AimPos on LizardSpitTracker.
            /// </summary>
            public static event ILContext.Manipulator AimPos
            {
                add => HookEndpointManager.Modify(typeof(global::LizardAI.LizardSpitTracker).GetMethod("AimPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::LizardAI.LizardSpitTracker).GetMethod("AimPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }

            /// <summary>
            /// AimABitUp, AimABitDown and SetAim each take one float. Each event resolves its own
            /// method by name, so editing one leaves the others unchanged.
            /// </summary>
            public static event ILContext.Manipulator AimABitUp
            {
                add => HookEndpointManager.Modify(typeof(global::LizardAI.LizardSpitTracker).GetMethod("AimABitUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::LizardAI.LizardSpitTracker).GetMethod("AimABitUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null), value);
            }

            /// <summary>
            /// Matches AimABitDown(float). Its lookup is independent of AimABitUp's, although both
            /// use the same parameter array.
            /// </summary>
            public static event ILContext.Manipulator AimABitDown
            {
                add => HookEndpointManager.Modify(typeof(global::LizardAI.LizardSpitTracker).GetMethod("AimABitDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::LizardAI.LizardSpitTracker).GetMethod("AimABitDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null), value);
            }

            /// <summary>
            /// Matches SetAim(float) on LizardSpitTracker.
            /// </summary>
            public static event ILContext.Manipulator SetAim
            {
                add => HookEndpointManager.Modify(typeof(global::LizardAI.LizardSpitTracker).GetMethod("SetAim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::LizardAI.LizardSpitTracker).GetMethod("SetAim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(float) }, null), value);
            }

            /// <summary>
            /// Matches the method taking one WorldCoordinate on LizardSpitTracker. The lookup
            /// includes NonPublic, so it is found whatever its access level.
            /// </summary>
            public static event ILContext.Manipulator SpitFromPosScore
            {
                add => HookEndpointManager.Modify(typeof(global::LizardAI.LizardSpitTracker).GetMethod("SpitFromPosScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::WorldCoordinate) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::LizardAI.LizardSpitTracker).GetMethod("SpitFromPosScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(global::WorldCoordinate) }, null), value);
            }
        }
    }
}
