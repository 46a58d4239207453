/*
 * Lets other code attach detours to the constructors and instance methods of the game's
 * ScavengerAI class and several of its nested types, each exposed as a static event. Each add
 * accessor finds its target by reflection, using the target's exact name, the Instance, Public and
 * NonPublic binding flags and an exact list of parameter types, and hands it with the subscribed
 * delegate to MonoMod's HookEndpointManager. Each remove accessor repeats that lookup to detach
 * the delegate. For every target, orig_X has the target's own signature with the instance first as
 * self, and hook_X takes that orig_X first, so a subscriber decides whether, when and with which
 * arguments the unhooked body runs. Nothing is cached between calls; the reflection lookup is
 * repeated on every subscribe and unsubscribe.
 */
using RWCustom;
using Noise;
using UnityEngine;
using System;
using System.Collections.Generic;

namespace On
{
    /// <summary>
    /// Holds the hook surface for the game's ScavengerAI type. EditorBrowsable Never keeps it out
    /// of editor completion lists. Inside this class the bare name ScavengerAI means this static
    /// class, not the game type, so every reference to the game type is written with global:: to
    /// reach the type in the global namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class ScavengerAI
    {
        /// <summary>
        /// The constructor as a hook sees it: self is the instance being built, and creature and
        /// world are the constructor's own arguments. Calling this delegate runs the constructor
        /// body on self with whatever arguments the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScavengerAI self, global::AbstractCreature creature, global::World world);
        /// <summary>
        /// A subscriber receives orig and the constructor arguments. Anything the constructor body
        /// assigns is not set until orig has been called, so hook code that reads such state must
        /// run after that call. Hook code placed before the call sees the instance before the
        /// constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScavengerAI self, global::AbstractCreature creature, global::World world);
        /// <summary>
        /// Subscribing attaches the hook to the ScavengerAI constructor that takes exactly an
        /// AbstractCreature and then a World. Unsubscribing passes the given delegate to Remove, so
        /// the same delegate object used to subscribe has to be kept and passed back. A new lambda
        /// with an identical body is a different delegate and will not match.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is used rather than GetMethod because constructors are looked up by
            // parameter list, not by name. The Type[2] array must list the declared parameter
            // types in order; any mismatch makes the lookup return null instead of the
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::AbstractCreature), typeof(global::World) }, null), (global::System.Delegate)value);
            // Repeats the add accessor's lookup verbatim so that Remove names the same MethodBase
            // that Add received. If one of the two type arrays is edited without the other, add
            // and remove would resolve to different targets, or one of them to null.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::AbstractCreature), typeof(global::World) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks for the nested ScavengerAI.Behavior type, reached through
        /// global::ScavengerAI.Behavior because the bare name would resolve to this nested static
        /// class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class Behavior
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Runs the Behavior constructor on self with the given string value and register flag.
            /// A hook that passes a different value or flag to this delegate changes what the
            /// instance is built from, since the body only ever sees the arguments handed to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ScavengerAI.Behavior self, string value, bool register);
            /// <summary>
            /// Receives orig together with the original string and bool. Returning without calling
            /// orig leaves the constructor body unexecuted for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ScavengerAI.Behavior self, string value, bool register);
            /// <summary>
            /// Attaches to the Behavior instance constructor whose parameters are exactly a string
            /// followed by a bool.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The Type[2] array holds string then bool; swapping the order, or adding a
                // parameter to the Behavior constructor, makes GetConstructor return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
                // Mirrors the add lookup so that the same constructor is detached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
            }

        }

        /// <summary>
        /// Hooks for the nested ScavengerAI.ViolenceType type. Its constructor signature matches
        /// Behavior's, a string value and a register flag, but the delegates below are distinct
        /// types because they are declared in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class ViolenceType
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Runs the ViolenceType constructor on self with the given value and register flag; a
            /// hook can change either argument before the body sees it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ScavengerAI.ViolenceType self, string value, bool register);
            /// <summary>
            /// The hook signature receives orig first, so a subscriber can run code before or after
            /// construction or swap the arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ScavengerAI.ViolenceType self, string value, bool register);
            /// <summary>
            /// Attaches to the ViolenceType instance constructor with parameters exactly (string,
            /// bool). The event name ctor does not clash with Behavior.ctor because each event is
            /// scoped to its own nested class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The lookup is against typeof(global::ScavengerAI.ViolenceType); the type array
                // holds string then bool.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.ViolenceType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
                // Same lookup as the add accessor, so the detach targets the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.ViolenceType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(string), typeof(bool) }, null), (global::System.Delegate)value);
            }

        }

        /// <summary>
        /// Hooks for the nested ScavengerAI.ScavengerTrackState type, which is hooked here only at
        /// its parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class ScavengerTrackState
        {
            /// <summary>
            /// The parameterless constructor as a hook sees it: self is the only argument, and
            /// calling this delegate runs the constructor body on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ScavengerAI.ScavengerTrackState self);
            /// <summary>
            /// With no arguments to alter, a hook can only run code around the orig call or skip
            /// it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ScavengerAI.ScavengerTrackState self);
            /// <summary>
            /// Attaches to the ScavengerTrackState constructor with no parameters.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type[0] array is what selects the parameterless overload; passing null
                // in its place would not mean "no parameters" to GetConstructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.ScavengerTrackState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
                // Uses the same empty type array so the same parameterless constructor is
                // detached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.ScavengerTrackState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks for the nested ScavengerAI.CommunicationModule type, its constructor and six
        /// instance methods, plus its own nested CommunicationRecord type. Names such as
        /// hook_Update declared here resolve to these nested delegates, not to the outer
        /// ScavengerAI ones, inside this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class CommunicationModule
        {

            /// <summary>
            /// Hooks for CommunicationModule.CommunicationRecord, whose constructor takes an
            /// EntityID and a Scavenger.ScavengerAnimation.ID.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static class CommunicationRecord
            {
                /// <summary>
                /// Runs the CommunicationRecord constructor on self with the given player ID and
                /// animation ID. A hook may pass different IDs to orig to change what the record is
                /// built from.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::ScavengerAI.CommunicationModule.CommunicationRecord self, global::EntityID playerID, global::Scavenger.ScavengerAnimation.ID animationID);
                /// <summary>
                /// Receives orig and both IDs; returning without calling orig leaves the
                /// constructor body unexecuted.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::ScavengerAI.CommunicationModule.CommunicationRecord self, global::EntityID playerID, global::Scavenger.ScavengerAnimation.ID animationID);
                /// <summary>
                /// Attaches to the CommunicationRecord constructor with parameters exactly
                /// (EntityID, Scavenger.ScavengerAnimation.ID), in that order.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The three-level type path
                    // global::ScavengerAI.CommunicationModule.CommunicationRecord names the game's
                    // nested type; the type array holds the two ID types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.CommunicationModule.CommunicationRecord).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::EntityID), typeof(global::Scavenger.ScavengerAnimation.ID) }, null), (global::System.Delegate)value);
                    // Identical lookup to the add accessor so the same constructor is detached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.CommunicationModule.CommunicationRecord).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::EntityID), typeof(global::Scavenger.ScavengerAnimation.ID) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// The CommunicationModule constructor as a hook sees it: self is the module and scavAI
            /// is the ScavengerAI instance passed to it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ScavengerAI.CommunicationModule self, global::ScavengerAI scavAI);
            /// <summary>
            /// A hook can substitute the scavAI argument before calling orig, or run code after
            /// orig once the constructor body has processed the argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ScavengerAI.CommunicationModule self, global::ScavengerAI scavAI);
            /// <summary>
            /// The module's parameterless Update as a delegate; it returns nothing, so a hook acts
            /// only through side effects before or after orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::ScavengerAI.CommunicationModule self);
            /// <summary>
            /// If several subscribers are attached, each one's orig leads to the next hook in the
            /// chain and finally to the unhooked Update body; a hook that skips orig cuts off every
            /// hook below it as well.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::ScavengerAI.CommunicationModule self);
            /// <summary>
            /// Utility returns a float; in a hook, the value returned by hook_Utility is what
            /// callers of Utility receive, whether or not it came from orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Utility(global::ScavengerAI.CommunicationModule self);
            /// <summary>
            /// To adjust rather than replace the result, call orig first and return a value derived
            /// from it; to replace it, return a value without calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Utility(orig_Utility orig, global::ScavengerAI.CommunicationModule self);
            /// <summary>
            /// Takes a Tracker.CreatureRepresentation and returns nothing. The argument handed to
            /// orig is what the body works on, so a hook may pass a different representation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EvaluateCommunicationDemand(global::ScavengerAI.CommunicationModule self, global::Tracker.CreatureRepresentation playerRepresentation);
            /// <summary>
            /// Receives orig and the playerRepresentation argument; any effect the hook wants has
            /// to come from side effects or from changing that argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EvaluateCommunicationDemand(orig_EvaluateCommunicationDemand orig, global::ScavengerAI.CommunicationModule self, global::Tracker.CreatureRepresentation playerRepresentation);
            /// <summary>
            /// Scores an IntVector2 tile position and returns a float. The position is a value
            /// type, so a hook changing test before the orig call only affects what the body sees,
            /// not the caller's variable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_CommunicationSpotScore(global::ScavengerAI.CommunicationModule self, global::RWCustom.IntVector2 test);
            /// <summary>
            /// The float returned here replaces the score for the caller; for example, a hook
            /// returning orig(self, test) * 2f doubles every value the body produces.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_CommunicationSpotScore(orig_CommunicationSpotScore orig, global::ScavengerAI.CommunicationModule self, global::RWCustom.IntVector2 test);
            /// <summary>
            /// Parameterless, void-returning InitiateAnimation; a hook can only act around the orig
            /// call or skip it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateAnimation(global::ScavengerAI.CommunicationModule self);
            /// <summary>
            /// Skipping orig here means the InitiateAnimation body does not run for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateAnimation(orig_InitiateAnimation orig, global::ScavengerAI.CommunicationModule self);
            /// <summary>
            /// Takes a target EntityID and a Scavenger.ScavengerAnimation.ID and returns nothing;
            /// both are passed through to the body unless a hook changes them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddAnimationToRecord(global::ScavengerAI.CommunicationModule self, global::EntityID targetID, global::Scavenger.ScavengerAnimation.ID animID);
            /// <summary>
            /// Receives orig plus both arguments, so a hook can filter calls by checking them and
            /// returning early.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddAnimationToRecord(orig_AddAnimationToRecord orig, global::ScavengerAI.CommunicationModule self, global::EntityID targetID, global::Scavenger.ScavengerAnimation.ID animID);
            /// <summary>
            /// Attaches to the CommunicationModule constructor that takes exactly one
            /// global::ScavengerAI argument.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type[1] holds typeof(global::ScavengerAI); with global:: dropped, the name would
                // resolve to the static class On.ScavengerAI and the lookup would fail.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.CommunicationModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::ScavengerAI) }, null), (global::System.Delegate)value);
                // Mirrors the add lookup so the same constructor is detached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.CommunicationModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::ScavengerAI) }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// Attaches to CommunicationModule.Update with no parameters. This event is distinct
            /// from the outer ScavengerAI.Update event, which targets a different method.
            /// </summary>
            public static event hook_Update Update
            {
                // GetMethod by name "Update" with an empty type array picks the parameterless
                // overload only.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.CommunicationModule).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
                // Same name and empty type array as the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.CommunicationModule).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// Attaches to the parameterless CommunicationModule.Utility, whose float result the
            /// hook controls.
            /// </summary>
            public static event hook_Utility Utility
            {
                // Looked up by the name "Utility" and no parameters; a hook delegate must match
                // hook_Utility exactly, float return included.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Utility>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.CommunicationModule).GetMethod("Utility", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Utility>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.CommunicationModule).GetMethod("Utility", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// Attaches to CommunicationModule.EvaluateCommunicationDemand taking exactly one
            /// Tracker.CreatureRepresentation.
            /// </summary>
            public static event hook_EvaluateCommunicationDemand EvaluateCommunicationDemand
            {
                // Type[1] holds typeof(global::Tracker.CreatureRepresentation); the nested-type
                // path must match the game's declaration exactly.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EvaluateCommunicationDemand>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.CommunicationModule).GetMethod("EvaluateCommunicationDemand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Tracker.CreatureRepresentation) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EvaluateCommunicationDemand>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.CommunicationModule).GetMethod("EvaluateCommunicationDemand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Tracker.CreatureRepresentation) }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// Attaches to CommunicationModule.CommunicationSpotScore taking exactly one
            /// RWCustom.IntVector2 and returning a float.
            /// </summary>
            public static event hook_CommunicationSpotScore CommunicationSpotScore
            {
                // The parameter type is given as global::RWCustom.IntVector2, the same type the
                // orig and hook delegates declare for test.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CommunicationSpotScore>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.CommunicationModule).GetMethod("CommunicationSpotScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RWCustom.IntVector2) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CommunicationSpotScore>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.CommunicationModule).GetMethod("CommunicationSpotScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RWCustom.IntVector2) }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// Attaches to the parameterless CommunicationModule.InitiateAnimation.
            /// </summary>
            public static event hook_InitiateAnimation InitiateAnimation
            {
                // Name "InitiateAnimation" with an empty type array, so only a parameterless
                // overload is matched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateAnimation>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.CommunicationModule).GetMethod("InitiateAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateAnimation>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.CommunicationModule).GetMethod("InitiateAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// Attaches to CommunicationModule.AddAnimationToRecord taking exactly (EntityID,
            /// Scavenger.ScavengerAnimation.ID).
            /// </summary>
            public static event hook_AddAnimationToRecord AddAnimationToRecord
            {
                // The type array lists EntityID then the animation ID type, in the declared order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddAnimationToRecord>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.CommunicationModule).GetMethod("AddAnimationToRecord", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::EntityID), typeof(global::Scavenger.ScavengerAnimation.ID) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddAnimationToRecord>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI.CommunicationModule).GetMethod("AddAnimationToRecord", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::EntityID), typeof(global::Scavenger.ScavengerAnimation.ID) }, null), (global::System.Delegate)value);
            }

        }

        /// <summary>
        /// The ScavengerAI instance Update with no parameters as a delegate. Inside this class,
        /// orig_Update means this outer delegate; the CommunicationModule one needs its nested
        /// path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ScavengerAI self);
        /// <summary>
        /// A hook around Update can run code before or after the body; a hook that does not call
        /// orig stops the body and any hooks below it from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ScavengerAI self);
        /// <summary>
        /// Parameterless, void-returning DecideBehavior; a hook works only through side effects
        /// around orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DecideBehavior(global::ScavengerAI self);
        /// <summary>
        /// Code placed after the orig call sees whatever state the DecideBehavior body has left on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DecideBehavior(orig_DecideBehavior orig, global::ScavengerAI self);
        /// <summary>
        /// PackLeader takes no arguments and returns a Tracker.CreatureRepresentation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_PackLeader(global::ScavengerAI self);
        /// <summary>
        /// The representation the hook returns is what callers of PackLeader receive; returning
        /// orig(self) keeps the unhooked result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_PackLeader(orig_PackLeader orig, global::ScavengerAI self);
        /// <summary>
        /// WeaponScore takes a PhysicalObject and a bool and returns an int; a hook may call orig
        /// with the flag flipped to get the other scoring mode's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_WeaponScore(global::ScavengerAI self, global::PhysicalObject obj, bool pickupDropInsteadOfWeaponSelection);
        /// <summary>
        /// The int the hook returns replaces the score for the caller; for example, returning
        /// Math.Max(0, orig(self, obj, flag) - 1) lowers every positive score by one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_WeaponScore(orig_WeaponScore orig, global::ScavengerAI self, global::PhysicalObject obj, bool pickupDropInsteadOfWeaponSelection);
        /// <summary>
        /// RealWeapon takes a PhysicalObject and returns a bool; the hook's return value becomes
        /// the answer callers act on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RealWeapon(global::ScavengerAI self, global::PhysicalObject obj);
        /// <summary>
        /// A hook can force the result either way without calling orig, or call orig and override
        /// the result only for chosen objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RealWeapon(orig_RealWeapon orig, global::ScavengerAI self, global::PhysicalObject obj);
        /// <summary>
        /// One of two CollectScore overloads: this one takes an ItemTracker.ItemRepresentation and
        /// a bool. The suffix _ItemRepresentation_bool exists because both overloads share the name
        /// CollectScore, and delegates and events need distinct names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CollectScore_ItemRepresentation_bool(global::ScavengerAI self, global::ItemTracker.ItemRepresentation obj, bool weaponFiltered);
        /// <summary>
        /// Returns the int the caller will see as the collect score for that representation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CollectScore_ItemRepresentation_bool(orig_CollectScore_ItemRepresentation_bool orig, global::ScavengerAI self, global::ItemTracker.ItemRepresentation obj, bool weaponFiltered);
        /// <summary>
        /// The second CollectScore overload, taking a PhysicalObject and a bool; it is hooked
        /// separately, so a hook on one overload does not affect calls to the other unless one body
        /// calls the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CollectScore_PhysicalObject_bool(global::ScavengerAI self, global::PhysicalObject obj, bool weaponFiltered);
        /// <summary>
        /// Returns the int the caller will see for this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CollectScore_PhysicalObject_bool(orig_CollectScore_PhysicalObject_bool orig, global::ScavengerAI self, global::PhysicalObject obj, bool weaponFiltered);
        /// <summary>
        /// DoIWantToTrade takes an int and returns a bool; a hook can pass a different int to orig
        /// or decide the result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoIWantToTrade(global::ScavengerAI self, int valueOfMerch);
        /// <summary>
        /// For example, a hook returning orig(self, valueOfMerch * 2) makes the body judge every
        /// offer as worth twice its value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoIWantToTrade(orig_DoIWantToTrade orig, global::ScavengerAI self, int valueOfMerch);
        /// <summary>
        /// VisualScore takes a UnityEngine.Vector2 point and a float and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_VisualScore(global::ScavengerAI self, UnityEngine.Vector2 lookAtPoint, float targetSpeed);
        /// <summary>
        /// The float the hook returns replaces the score; both arguments are value types, so
        /// changing them affects only what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_VisualScore(orig_VisualScore orig, global::ScavengerAI self, UnityEngine.Vector2 lookAtPoint, float targetSpeed);
        /// <summary>
        /// Parameterless WantToStayInDenUntilEndOfCycle returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WantToStayInDenUntilEndOfCycle(global::ScavengerAI self);
        /// <summary>
        /// A hook returning a constant fixes the answer for every caller regardless of the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WantToStayInDenUntilEndOfCycle(orig_WantToStayInDenUntilEndOfCycle orig, global::ScavengerAI self);
        /// <summary>
        /// CreateTrackerRepresentationForCreature takes an AbstractCreature and returns a
        /// Tracker.CreatureRepresentation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_CreateTrackerRepresentationForCreature(global::ScavengerAI self, global::AbstractCreature otherCreature);
        /// <summary>
        /// The hook's return value is the representation the caller receives, so a hook can return
        /// orig's object, a different one, or wrap the call with extra work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_CreateTrackerRepresentationForCreature(orig_CreateTrackerRepresentationForCreature orig, global::ScavengerAI self, global::AbstractCreature otherCreature);
        /// <summary>
        /// Explicit implementation of IUseARelationshipTracker.ModuleToTrackRelationship: takes a
        /// CreatureTemplate.Relationship and returns an AIModule. The dot in the interface method
        /// name is replaced by an underscore in these identifiers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AIModule orig_IUseARelationshipTracker_ModuleToTrackRelationship(global::ScavengerAI self, global::CreatureTemplate.Relationship relationship);
        /// <summary>
        /// The AIModule the hook returns is what the relationship-tracking caller receives through
        /// the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AIModule hook_IUseARelationshipTracker_ModuleToTrackRelationship(orig_IUseARelationshipTracker_ModuleToTrackRelationship orig, global::ScavengerAI self, global::CreatureTemplate.Relationship relationship);
        /// <summary>
        /// Explicit implementation of IUseARelationshipTracker.CreateTrackedCreatureState: takes a
        /// RelationshipTracker.DynamicRelationship and returns a
        /// RelationshipTracker.TrackedCreatureState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState orig_IUseARelationshipTracker_CreateTrackedCreatureState(global::ScavengerAI self, global::RelationshipTracker.DynamicRelationship rel);
        /// <summary>
        /// A hook returning its own TrackedCreatureState changes the state object the caller gets
        /// for that relationship.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState hook_IUseARelationshipTracker_CreateTrackedCreatureState(orig_IUseARelationshipTracker_CreateTrackedCreatureState orig, global::ScavengerAI self, global::RelationshipTracker.DynamicRelationship rel);
        /// <summary>
        /// Explicit implementation of IUseARelationshipTracker.UpdateDynamicRelationship: takes a
        /// DynamicRelationship and returns a CreatureTemplate.Relationship.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship orig_IUseARelationshipTracker_UpdateDynamicRelationship(global::ScavengerAI self, global::RelationshipTracker.DynamicRelationship dRelation);
        /// <summary>
        /// The Relationship the hook returns replaces the body's result for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship hook_IUseARelationshipTracker_UpdateDynamicRelationship(orig_IUseARelationshipTracker_UpdateDynamicRelationship orig, global::ScavengerAI self, global::RelationshipTracker.DynamicRelationship dRelation);
        /// <summary>
        /// PlayerRelationship has the same parameter and return types as UpdateDynamicRelationship,
        /// but it is a separate public-or-private instance method and is hooked independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship orig_PlayerRelationship(global::ScavengerAI self, global::RelationshipTracker.DynamicRelationship dRelation);
        /// <summary>
        /// The hook's returned Relationship is what callers of PlayerRelationship receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship hook_PlayerRelationship(orig_PlayerRelationship orig, global::ScavengerAI self, global::RelationshipTracker.DynamicRelationship dRelation);
        /// <summary>
        /// LikeOfPlayer takes a DynamicRelationship and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LikeOfPlayer(global::ScavengerAI self, global::RelationshipTracker.DynamicRelationship dRelation);
        /// <summary>
        /// A hook can rescale the body's float; for example, returning orig(self, dRelation) * 0.5f
        /// halves every value it gives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LikeOfPlayer(orig_LikeOfPlayer orig, global::ScavengerAI self, global::RelationshipTracker.DynamicRelationship dRelation);
        /// <summary>
        /// TrackerToDiscardDeadCreature takes an AbstractCreature and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TrackerToDiscardDeadCreature(global::ScavengerAI self, global::AbstractCreature crit);
        /// <summary>
        /// The hook decides the bool the caller acts on; returning orig(self, crit) keeps the
        /// unhooked answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TrackerToDiscardDeadCreature(orig_TrackerToDiscardDeadCreature orig, global::ScavengerAI self, global::AbstractCreature crit);
        /// <summary>
        /// TravelPreference takes a MovementConnection and a PathCost and returns a PathCost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost orig_TravelPreference(global::ScavengerAI self, global::MovementConnection coord, global::PathCost cost);
        /// <summary>
        /// The PathCost the hook returns is what the caller uses; a hook may adjust the cost passed
        /// to orig, the one orig returns, or both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost hook_TravelPreference(orig_TravelPreference orig, global::ScavengerAI self, global::MovementConnection coord, global::PathCost cost);
        /// <summary>
        /// TrackItem takes an AbstractPhysicalObject and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TrackItem(global::ScavengerAI self, global::AbstractPhysicalObject obj);
        /// <summary>
        /// A hook can return false for chosen objects without calling orig, or defer to orig for
        /// the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TrackItem(orig_TrackItem orig, global::ScavengerAI self, global::AbstractPhysicalObject obj);
        /// <summary>
        /// SeeThrownWeapon takes the thrown PhysicalObject and the throwing Creature and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SeeThrownWeapon(global::ScavengerAI self, global::PhysicalObject obj, global::Creature thrower);
        /// <summary>
        /// Receives orig plus both arguments; a hook that returns early for some throwers keeps the
        /// body from running for those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SeeThrownWeapon(orig_SeeThrownWeapon orig, global::ScavengerAI self, global::PhysicalObject obj, global::Creature thrower);
        /// <summary>
        /// Parameterless, void-returning UpdateLookPoint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLookPoint(global::ScavengerAI self);
        /// <summary>
        /// Code after the orig call sees the state the UpdateLookPoint body has left on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLookPoint(orig_UpdateLookPoint orig, global::ScavengerAI self);
        /// <summary>
        /// LookPointScore takes a Vector2 and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_LookPointScore(global::ScavengerAI self, UnityEngine.Vector2 tst);
        /// <summary>
        /// The float the hook returns is the score the caller compares; adding a constant to orig's
        /// result shifts every score by that amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_LookPointScore(orig_LookPointScore orig, global::ScavengerAI self, UnityEngine.Vector2 tst);
        /// <summary>
        /// Parameterless, void-returning IdleBehavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IdleBehavior(global::ScavengerAI self);
        /// <summary>
        /// A hook can run code around the body or skip it entirely by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IdleBehavior(orig_IdleBehavior orig, global::ScavengerAI self);
        /// <summary>
        /// IdleScore takes a WorldCoordinate and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_IdleScore(global::ScavengerAI self, global::WorldCoordinate tstPs);
        /// <summary>
        /// The hook's float replaces the score for the given coordinate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_IdleScore(orig_IdleScore orig, global::ScavengerAI self, global::WorldCoordinate tstPs);
        /// <summary>
        /// PackMemberEncounter takes the other Scavenger and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PackMemberEncounter(global::ScavengerAI self, global::Scavenger otherPackMember);
        /// <summary>
        /// Receives orig and the other Scavenger; the hook may inspect it and decide whether to
        /// call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PackMemberEncounter(orig_PackMemberEncounter orig, global::ScavengerAI self, global::Scavenger otherPackMember);
        /// <summary>
        /// Parameterless, void-returning AttackBehavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttackBehavior(global::ScavengerAI self);
        /// <summary>
        /// Skipping orig means the AttackBehavior body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttackBehavior(orig_AttackBehavior orig, global::ScavengerAI self);
        /// <summary>
        /// CurrentPlayerAggression takes an AbstractCreature and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CurrentPlayerAggression(global::ScavengerAI self, global::AbstractCreature player);
        /// <summary>
        /// The float returned here replaces the body's value for that creature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CurrentPlayerAggression(orig_CurrentPlayerAggression orig, global::ScavengerAI self, global::AbstractCreature player);
        /// <summary>
        /// SpearThrowPositionScore takes a WorldCoordinate, an IntVector2 and a List of IntVector2
        /// by ref, and returns a float. Because of the ref, orig must be called as orig(self, tst,
        /// creaturePosition, ref creatureMovementArea).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_SpearThrowPositionScore(global::ScavengerAI self, global::WorldCoordinate tst, global::RWCustom.IntVector2 creaturePosition, ref global::System.Collections.Generic.List<global::RWCustom.IntVector2> creatureMovementArea);
        /// <summary>
        /// The hook receives the list by ref, so assigning a new list to creatureMovementArea
        /// changes the variable in the caller, not only the list orig sees; the returned float is
        /// the caller's score.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_SpearThrowPositionScore(orig_SpearThrowPositionScore orig, global::ScavengerAI self, global::WorldCoordinate tst, global::RWCustom.IntVector2 creaturePosition, ref global::System.Collections.Generic.List<global::RWCustom.IntVector2> creatureMovementArea);
        /// <summary>
        /// Parameterless, void-returning UpdateCurrentViolenceType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCurrentViolenceType(global::ScavengerAI self);
        /// <summary>
        /// Code placed after orig sees whatever the body has stored on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCurrentViolenceType(orig_UpdateCurrentViolenceType orig, global::ScavengerAI self);
        /// <summary>
        /// ViolenceTypeAgainstCreature takes a Tracker.CreatureRepresentation and returns a
        /// global::ScavengerAI.ViolenceType instance, the game's type and not the nested hook class
        /// of the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ScavengerAI.ViolenceType orig_ViolenceTypeAgainstCreature(global::ScavengerAI self, global::Tracker.CreatureRepresentation critRep);
        /// <summary>
        /// The ViolenceType the hook returns is what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ScavengerAI.ViolenceType hook_ViolenceTypeAgainstCreature(orig_ViolenceTypeAgainstCreature orig, global::ScavengerAI self, global::Tracker.CreatureRepresentation critRep);
        /// <summary>
        /// HitAnObjectWithWeapon takes a Weapon and the PhysicalObject it hit and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitAnObjectWithWeapon(global::ScavengerAI self, global::Weapon weapon, global::PhysicalObject hitObject);
        /// <summary>
        /// Receives orig with both objects; the hook may act before or after the body or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitAnObjectWithWeapon(orig_HitAnObjectWithWeapon orig, global::ScavengerAI self, global::Weapon weapon, global::PhysicalObject hitObject);
        /// <summary>
        /// NoSolidTilesBetween takes three ints, xA, xB and y, and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NoSolidTilesBetween(global::ScavengerAI self, int xA, int xB, int y);
        /// <summary>
        /// The hook's bool replaces the answer; the three ints are passed to orig positionally, so
        /// their order must be kept when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NoSolidTilesBetween(orig_NoSolidTilesBetween orig, global::ScavengerAI self, int xA, int xB, int y);
        /// <summary>
        /// Parameterless, void-returning RetrieveWeapon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RetrieveWeapon(global::ScavengerAI self);
        /// <summary>
        /// Skipping orig means the RetrieveWeapon body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RetrieveWeapon(orig_RetrieveWeapon orig, global::ScavengerAI self);
        /// <summary>
        /// PickUpItemScore takes an ItemTracker.ItemRepresentation and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_PickUpItemScore(global::ScavengerAI self, global::ItemTracker.ItemRepresentation rep);
        /// <summary>
        /// The float the hook returns is the score callers use for that item.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_PickUpItemScore(orig_PickUpItemScore orig, global::ScavengerAI self, global::ItemTracker.ItemRepresentation rep);
        /// <summary>
        /// Parameterless, void-returning CheckThrow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckThrow(global::ScavengerAI self);
        /// <summary>
        /// A hook around CheckThrow can only add side effects or skip the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckThrow(orig_CheckThrow orig, global::ScavengerAI self);
        /// <summary>
        /// WantToThrowSpearAtCreature takes a Tracker.CreatureRepresentation and returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_WantToThrowSpearAtCreature(global::ScavengerAI self, global::Tracker.CreatureRepresentation rep);
        /// <summary>
        /// The hook's float replaces the body's value for that representation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_WantToThrowSpearAtCreature(orig_WantToThrowSpearAtCreature orig, global::ScavengerAI self, global::Tracker.CreatureRepresentation rep);
        /// <summary>
        /// CheckForScavangeItems takes one bool and returns nothing; the identifier keeps the
        /// spelling of the game's method, which the reflection lookup below must match letter for
        /// letter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckForScavangeItems(global::ScavengerAI self, bool conservativeBias);
        /// <summary>
        /// A hook can pass the opposite flag to orig to run the body in its other mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckForScavangeItems(orig_CheckForScavangeItems orig, global::ScavengerAI self, bool conservativeBias);
        /// <summary>
        /// IsThrowPathClearFromFriends takes a Vector2 position and a float margin and returns a
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsThrowPathClearFromFriends(global::ScavengerAI self, UnityEngine.Vector2 throwPos, float margin);
        /// <summary>
        /// The bool the hook returns is what callers rely on; a hook can widen the check by calling
        /// orig with a larger margin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsThrowPathClearFromFriends(orig_IsThrowPathClearFromFriends orig, global::ScavengerAI self, UnityEngine.Vector2 throwPos, float margin);
        /// <summary>
        /// DontWantToThrowAt takes a Tracker.CreatureRepresentation and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DontWantToThrowAt(global::ScavengerAI self, global::Tracker.CreatureRepresentation rep);
        /// <summary>
        /// The hook decides the bool callers receive for that representation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DontWantToThrowAt(orig_DontWantToThrowAt orig, global::ScavengerAI self, global::Tracker.CreatureRepresentation rep);
        /// <summary>
        /// ReactToNoise takes a NoiseTracker.TheorizedSource and a Noise.InGameNoise and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReactToNoise(global::ScavengerAI self, global::NoiseTracker.TheorizedSource source, global::Noise.InGameNoise noise);
        /// <summary>
        /// Receives orig and both arguments; returning early for some noises keeps the body from
        /// handling them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReactToNoise(orig_ReactToNoise orig, global::ScavengerAI self, global::NoiseTracker.TheorizedSource source, global::Noise.InGameNoise noise);
        /// <summary>
        /// CreatureSpotted takes a bool and a Tracker.CreatureRepresentation and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatureSpotted(global::ScavengerAI self, bool firstSpot, global::Tracker.CreatureRepresentation otherCreature);
        /// <summary>
        /// The bool comes first and the representation second, matching the type array used in the
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatureSpotted(orig_CreatureSpotted orig, global::ScavengerAI self, bool firstSpot, global::Tracker.CreatureRepresentation otherCreature);
        /// <summary>
        /// CloseByPack takes no arguments and returns a List of Tracker.CreatureRepresentation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Tracker.CreatureRepresentation> orig_CloseByPack(global::ScavengerAI self);
        /// <summary>
        /// The list the hook returns is the one callers receive; a hook may return orig's list or a
        /// different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Tracker.CreatureRepresentation> hook_CloseByPack(orig_CloseByPack orig, global::ScavengerAI self);
        /// <summary>
        /// MakeLookHere takes a Vector2 point and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeLookHere(global::ScavengerAI self, UnityEngine.Vector2 point);
        /// <summary>
        /// A hook can pass a different point to orig or suppress the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeLookHere(orig_MakeLookHere orig, global::ScavengerAI self, UnityEngine.Vector2 point);
        /// <summary>
        /// SocialEvent takes a SocialEventRecognizer.EventID, a subject Creature, an object
        /// Creature and an involved PhysicalObject, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SocialEvent(global::ScavengerAI self, global::SocialEventRecognizer.EventID ID, global::Creature subjectCrit, global::Creature objectCrit, global::PhysicalObject involvedItem);
        /// <summary>
        /// All four arguments are forwarded to orig in this order; a hook can filter by event ID
        /// before deciding to call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SocialEvent(orig_SocialEvent orig, global::ScavengerAI self, global::SocialEventRecognizer.EventID ID, global::Creature subjectCrit, global::Creature objectCrit, global::PhysicalObject involvedItem);
        /// <summary>
        /// WitnessPlayerOnPlayerViolence takes two Tracker.CreatureRepresentation values and a
        /// float severity and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WitnessPlayerOnPlayerViolence(global::ScavengerAI self, global::Tracker.CreatureRepresentation subjectCritRep, global::Tracker.CreatureRepresentation objectCritRep, float violenceSeverity);
        /// <summary>
        /// A hook can scale violenceSeverity before passing it on; for example, orig(self, s, o,
        /// violenceSeverity * 0.5f) halves what the body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WitnessPlayerOnPlayerViolence(orig_WitnessPlayerOnPlayerViolence orig, global::ScavengerAI self, global::Tracker.CreatureRepresentation subjectCritRep, global::Tracker.CreatureRepresentation objectCritRep, float violenceSeverity);
        /// <summary>
        /// ScavPlayerRelationChange takes a float change and an AbstractCreature and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScavPlayerRelationChange(global::ScavengerAI self, float change, global::AbstractCreature player);
        /// <summary>
        /// Receives orig plus both arguments; the float is passed first, as in the lookup's type
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScavPlayerRelationChange(orig_ScavPlayerRelationChange orig, global::ScavengerAI self, float change, global::AbstractCreature player);
        /// <summary>
        /// RecognizePlayerOfferingGift takes two Tracker.CreatureRepresentation values, a bool and
        /// a PhysicalObject, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecognizePlayerOfferingGift(global::ScavengerAI self, global::Tracker.CreatureRepresentation subRep, global::Tracker.CreatureRepresentation objRep, bool objIsMe, global::PhysicalObject item);
        /// <summary>
        /// Forward the four arguments to orig in this order to keep the body's handling unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecognizePlayerOfferingGift(orig_RecognizePlayerOfferingGift orig, global::ScavengerAI self, global::Tracker.CreatureRepresentation subRep, global::Tracker.CreatureRepresentation objRep, bool objIsMe, global::PhysicalObject item);
        /// <summary>
        /// RecognizeCreatureAcceptingGift has exactly the same parameter list as
        /// RecognizePlayerOfferingGift but is a separate method with its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecognizeCreatureAcceptingGift(global::ScavengerAI self, global::Tracker.CreatureRepresentation subRep, global::Tracker.CreatureRepresentation objRep, bool objIsMe, global::PhysicalObject item);
        /// <summary>
        /// Receives orig plus the same four arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecognizeCreatureAcceptingGift(orig_RecognizeCreatureAcceptingGift orig, global::ScavengerAI self, global::Tracker.CreatureRepresentation subRep, global::Tracker.CreatureRepresentation objRep, bool objIsMe, global::PhysicalObject item);
        /// <summary>
        /// Parameterless, void-returning ControlledBehavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ControlledBehavior(global::ScavengerAI self);
        /// <summary>
        /// A hook around ControlledBehavior can only add side effects or skip the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ControlledBehavior(orig_ControlledBehavior orig, global::ScavengerAI self);
        /// <summary>
        /// Attaches to the ScavengerAI instance method NewRoom taking exactly one Room. This event
        /// is declared before its delegate types, which C# allows within a type.
        /// </summary>
        public static event hook_NewRoom NewRoom
        {
            // Type[1] holds typeof(global::Room); the lookup fails if NewRoom's parameter list
            // differs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewRoom>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Room) }, null), (global::System.Delegate)value);
            // Same name and type array as the add accessor, so the same method is detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewRoom>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Room) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// NewRoom takes the Room and returns nothing; self is the AI instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::ScavengerAI self, global::Room room);
        /// <summary>
        /// Receives orig and the room; a hook can run code before or after the body handles it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::ScavengerAI self, global::Room room);

        /// <summary>
        /// Attaches to the ScavengerAI Update with no parameters, not to
        /// CommunicationModule.Update.
        /// </summary>
        public static event hook_Update Update
        {
            // The empty type array picks the parameterless Update overload only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to the parameterless ScavengerAI.DecideBehavior.
        /// </summary>
        public static event hook_DecideBehavior DecideBehavior
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DecideBehavior>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("DecideBehavior", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DecideBehavior>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("DecideBehavior", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to the parameterless ScavengerAI.PackLeader; the hook must return a
        /// Tracker.CreatureRepresentation.
        /// </summary>
        public static event hook_PackLeader PackLeader
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PackLeader>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("PackLeader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PackLeader>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("PackLeader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to WeaponScore taking exactly (PhysicalObject, bool).
        /// </summary>
        public static event hook_WeaponScore WeaponScore
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WeaponScore>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("WeaponScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::PhysicalObject), typeof(bool) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WeaponScore>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("WeaponScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::PhysicalObject), typeof(bool) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to RealWeapon taking exactly one PhysicalObject.
        /// </summary>
        public static event hook_RealWeapon RealWeapon
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RealWeapon>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("RealWeapon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::PhysicalObject) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RealWeapon>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("RealWeapon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::PhysicalObject) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to the CollectScore overload whose parameters are
        /// (ItemTracker.ItemRepresentation, bool).
        /// </summary>
        public static event hook_CollectScore_ItemRepresentation_bool CollectScore_ItemRepresentation_bool
        {
            // Both CollectScore events ask GetMethod for the same name; only this type array, with
            // ItemRepresentation first, tells the two overloads apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollectScore_ItemRepresentation_bool>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("CollectScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::ItemTracker.ItemRepresentation), typeof(bool) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollectScore_ItemRepresentation_bool>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("CollectScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::ItemTracker.ItemRepresentation), typeof(bool) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to the CollectScore overload whose parameters are (PhysicalObject, bool).
        /// </summary>
        public static event hook_CollectScore_PhysicalObject_bool CollectScore_PhysicalObject_bool
        {
            // Same name as the overload above; the PhysicalObject entry in the type array is what
            // selects this one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollectScore_PhysicalObject_bool>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("CollectScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::PhysicalObject), typeof(bool) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollectScore_PhysicalObject_bool>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("CollectScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::PhysicalObject), typeof(bool) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to DoIWantToTrade taking exactly one int.
        /// </summary>
        public static event hook_DoIWantToTrade DoIWantToTrade
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoIWantToTrade>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("DoIWantToTrade", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoIWantToTrade>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("DoIWantToTrade", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to VisualScore taking exactly (Vector2, float).
        /// </summary>
        public static event hook_VisualScore VisualScore
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VisualScore>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("VisualScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(UnityEngine.Vector2), typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VisualScore>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("VisualScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(UnityEngine.Vector2), typeof(float) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to the parameterless WantToStayInDenUntilEndOfCycle.
        /// </summary>
        public static event hook_WantToStayInDenUntilEndOfCycle WantToStayInDenUntilEndOfCycle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WantToStayInDenUntilEndOfCycle>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WantToStayInDenUntilEndOfCycle>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to CreateTrackerRepresentationForCreature taking exactly one AbstractCreature.
        /// </summary>
        public static event hook_CreateTrackerRepresentationForCreature CreateTrackerRepresentationForCreature
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTrackerRepresentationForCreature>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::AbstractCreature) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTrackerRepresentationForCreature>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::AbstractCreature) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to ScavengerAI's explicit implementation of
        /// IUseARelationshipTracker.ModuleToTrackRelationship.
        /// </summary>
        public static event hook_IUseARelationshipTracker_ModuleToTrackRelationship IUseARelationshipTracker_ModuleToTrackRelationship
        {
            // An explicit interface implementation is a private method whose metadata name carries
            // the interface prefix, so it is looked up as
            // "IUseARelationshipTracker.ModuleToTrackRelationship", and the NonPublic flag is what
            // lets GetMethod see it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IUseARelationshipTracker_ModuleToTrackRelationship>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::CreatureTemplate.Relationship) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IUseARelationshipTracker_ModuleToTrackRelationship>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::CreatureTemplate.Relationship) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to the explicit implementation of
        /// IUseARelationshipTracker.CreateTrackedCreatureState.
        /// </summary>
        public static event hook_IUseARelationshipTracker_CreateTrackedCreatureState IUseARelationshipTracker_CreateTrackedCreatureState
        {
            // Looked up under the interface-prefixed name with one DynamicRelationship parameter;
            // without NonPublic in the flags this private method would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IUseARelationshipTracker_CreateTrackedCreatureState>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IUseARelationshipTracker_CreateTrackedCreatureState>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to the explicit implementation of
        /// IUseARelationshipTracker.UpdateDynamicRelationship.
        /// </summary>
        public static event hook_IUseARelationshipTracker_UpdateDynamicRelationship IUseARelationshipTracker_UpdateDynamicRelationship
        {
            // Uses the interface-prefixed name; the plain name "UpdateDynamicRelationship" would
            // not match this private method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IUseARelationshipTracker_UpdateDynamicRelationship>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IUseARelationshipTracker_UpdateDynamicRelationship>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to PlayerRelationship taking exactly one
        /// RelationshipTracker.DynamicRelationship.
        /// </summary>
        public static event hook_PlayerRelationship PlayerRelationship
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayerRelationship>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("PlayerRelationship", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayerRelationship>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("PlayerRelationship", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to LikeOfPlayer taking exactly one RelationshipTracker.DynamicRelationship.
        /// </summary>
        public static event hook_LikeOfPlayer LikeOfPlayer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LikeOfPlayer>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("LikeOfPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LikeOfPlayer>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("LikeOfPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to TrackerToDiscardDeadCreature taking exactly one AbstractCreature.
        /// </summary>
        public static event hook_TrackerToDiscardDeadCreature TrackerToDiscardDeadCreature
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackerToDiscardDeadCreature>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("TrackerToDiscardDeadCreature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::AbstractCreature) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackerToDiscardDeadCreature>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("TrackerToDiscardDeadCreature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::AbstractCreature) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to TravelPreference taking exactly (MovementConnection, PathCost).
        /// </summary>
        public static event hook_TravelPreference TravelPreference
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TravelPreference>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("TravelPreference", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TravelPreference>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("TravelPreference", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to TrackItem taking exactly one AbstractPhysicalObject.
        /// </summary>
        public static event hook_TrackItem TrackItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackItem>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("TrackItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::AbstractPhysicalObject) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackItem>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("TrackItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::AbstractPhysicalObject) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to SeeThrownWeapon taking exactly (PhysicalObject, Creature).
        /// </summary>
        public static event hook_SeeThrownWeapon SeeThrownWeapon
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SeeThrownWeapon>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("SeeThrownWeapon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::PhysicalObject), typeof(global::Creature) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SeeThrownWeapon>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("SeeThrownWeapon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::PhysicalObject), typeof(global::Creature) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to the parameterless UpdateLookPoint.
        /// </summary>
        public static event hook_UpdateLookPoint UpdateLookPoint
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLookPoint>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("UpdateLookPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLookPoint>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("UpdateLookPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to LookPointScore taking exactly one Vector2.
        /// </summary>
        public static event hook_LookPointScore LookPointScore
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookPointScore>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("LookPointScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(UnityEngine.Vector2) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookPointScore>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("LookPointScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(UnityEngine.Vector2) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to the parameterless IdleBehavior.
        /// </summary>
        public static event hook_IdleBehavior IdleBehavior
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IdleBehavior>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("IdleBehavior", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IdleBehavior>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("IdleBehavior", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to IdleScore taking exactly one WorldCoordinate.
        /// </summary>
        public static event hook_IdleScore IdleScore
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IdleScore>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("IdleScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::WorldCoordinate) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IdleScore>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("IdleScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::WorldCoordinate) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to PackMemberEncounter taking exactly one Scavenger.
        /// </summary>
        public static event hook_PackMemberEncounter PackMemberEncounter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PackMemberEncounter>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("PackMemberEncounter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Scavenger) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PackMemberEncounter>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("PackMemberEncounter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Scavenger) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to the parameterless AttackBehavior.
        /// </summary>
        public static event hook_AttackBehavior AttackBehavior
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttackBehavior>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("AttackBehavior", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttackBehavior>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("AttackBehavior", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to CurrentPlayerAggression taking exactly one AbstractCreature.
        /// </summary>
        public static event hook_CurrentPlayerAggression CurrentPlayerAggression
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CurrentPlayerAggression>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("CurrentPlayerAggression", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::AbstractCreature) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CurrentPlayerAggression>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("CurrentPlayerAggression", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::AbstractCreature) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to SpearThrowPositionScore with parameters (WorldCoordinate, IntVector2, ref
        /// List of IntVector2).
        /// </summary>
        public static event hook_SpearThrowPositionScore SpearThrowPositionScore
        {
            // A ref parameter's type is the by-ref form of List<IntVector2>, so MakeByRefType is
            // needed here; listing the plain List type would not match the method and the lookup
            // would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpearThrowPositionScore>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("SpearThrowPositionScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(global::WorldCoordinate), typeof(global::RWCustom.IntVector2), typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>).MakeByRefType() }, null), (global::System.Delegate)value);
            // The remove lookup also uses MakeByRefType so it resolves the same method as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpearThrowPositionScore>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("SpearThrowPositionScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(global::WorldCoordinate), typeof(global::RWCustom.IntVector2), typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>).MakeByRefType() }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to the parameterless UpdateCurrentViolenceType.
        /// </summary>
        public static event hook_UpdateCurrentViolenceType UpdateCurrentViolenceType
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCurrentViolenceType>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("UpdateCurrentViolenceType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCurrentViolenceType>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("UpdateCurrentViolenceType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to ViolenceTypeAgainstCreature taking exactly one
        /// Tracker.CreatureRepresentation.
        /// </summary>
        public static event hook_ViolenceTypeAgainstCreature ViolenceTypeAgainstCreature
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ViolenceTypeAgainstCreature>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("ViolenceTypeAgainstCreature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Tracker.CreatureRepresentation) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ViolenceTypeAgainstCreature>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("ViolenceTypeAgainstCreature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Tracker.CreatureRepresentation) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to HitAnObjectWithWeapon taking exactly (Weapon, PhysicalObject).
        /// </summary>
        public static event hook_HitAnObjectWithWeapon HitAnObjectWithWeapon
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitAnObjectWithWeapon>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("HitAnObjectWithWeapon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::Weapon), typeof(global::PhysicalObject) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitAnObjectWithWeapon>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("HitAnObjectWithWeapon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::Weapon), typeof(global::PhysicalObject) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to NoSolidTilesBetween taking exactly three ints.
        /// </summary>
        public static event hook_NoSolidTilesBetween NoSolidTilesBetween
        {
            // The type array lists int three times, one per parameter; a different count would
            // match no overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NoSolidTilesBetween>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("NoSolidTilesBetween", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NoSolidTilesBetween>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("NoSolidTilesBetween", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to the parameterless RetrieveWeapon.
        /// </summary>
        public static event hook_RetrieveWeapon RetrieveWeapon
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RetrieveWeapon>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("RetrieveWeapon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RetrieveWeapon>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("RetrieveWeapon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to PickUpItemScore taking exactly one ItemTracker.ItemRepresentation.
        /// </summary>
        public static event hook_PickUpItemScore PickUpItemScore
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PickUpItemScore>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("PickUpItemScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::ItemTracker.ItemRepresentation) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PickUpItemScore>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("PickUpItemScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::ItemTracker.ItemRepresentation) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to the parameterless CheckThrow.
        /// </summary>
        public static event hook_CheckThrow CheckThrow
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckThrow>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("CheckThrow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckThrow>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("CheckThrow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to WantToThrowSpearAtCreature taking exactly one
        /// Tracker.CreatureRepresentation.
        /// </summary>
        public static event hook_WantToThrowSpearAtCreature WantToThrowSpearAtCreature
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WantToThrowSpearAtCreature>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("WantToThrowSpearAtCreature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Tracker.CreatureRepresentation) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WantToThrowSpearAtCreature>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("WantToThrowSpearAtCreature", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Tracker.CreatureRepresentation) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to CheckForScavangeItems taking exactly one bool; the name string must keep the
        /// method's own spelling.
        /// </summary>
        public static event hook_CheckForScavangeItems CheckForScavangeItems
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForScavangeItems>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("CheckForScavangeItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForScavangeItems>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("CheckForScavangeItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to IsThrowPathClearFromFriends taking exactly (Vector2, float).
        /// </summary>
        public static event hook_IsThrowPathClearFromFriends IsThrowPathClearFromFriends
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsThrowPathClearFromFriends>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("IsThrowPathClearFromFriends", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(UnityEngine.Vector2), typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsThrowPathClearFromFriends>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("IsThrowPathClearFromFriends", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(UnityEngine.Vector2), typeof(float) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to DontWantToThrowAt taking exactly one Tracker.CreatureRepresentation.
        /// </summary>
        public static event hook_DontWantToThrowAt DontWantToThrowAt
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DontWantToThrowAt>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("DontWantToThrowAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Tracker.CreatureRepresentation) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DontWantToThrowAt>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("DontWantToThrowAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Tracker.CreatureRepresentation) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to ReactToNoise taking exactly (NoiseTracker.TheorizedSource,
        /// Noise.InGameNoise).
        /// </summary>
        public static event hook_ReactToNoise ReactToNoise
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReactToNoise>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("ReactToNoise", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::NoiseTracker.TheorizedSource), typeof(global::Noise.InGameNoise) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReactToNoise>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("ReactToNoise", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::NoiseTracker.TheorizedSource), typeof(global::Noise.InGameNoise) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to CreatureSpotted taking exactly (bool, Tracker.CreatureRepresentation), in
        /// that order.
        /// </summary>
        public static event hook_CreatureSpotted CreatureSpotted
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatureSpotted>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatureSpotted>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to the parameterless CloseByPack; the hook must return a List of
        /// Tracker.CreatureRepresentation.
        /// </summary>
        public static event hook_CloseByPack CloseByPack
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseByPack>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("CloseByPack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseByPack>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("CloseByPack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to MakeLookHere taking exactly one Vector2.
        /// </summary>
        public static event hook_MakeLookHere MakeLookHere
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MakeLookHere>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("MakeLookHere", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(UnityEngine.Vector2) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MakeLookHere>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("MakeLookHere", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(UnityEngine.Vector2) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to SocialEvent taking exactly (SocialEventRecognizer.EventID, Creature,
        /// Creature, PhysicalObject).
        /// </summary>
        public static event hook_SocialEvent SocialEvent
        {
            // The Type[4] array mirrors the four declared parameters in order; the two Creature
            // entries are positional, so their order matters only as part of the full list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SocialEvent>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("SocialEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(global::SocialEventRecognizer.EventID), typeof(global::Creature), typeof(global::Creature), typeof(global::PhysicalObject) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SocialEvent>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("SocialEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(global::SocialEventRecognizer.EventID), typeof(global::Creature), typeof(global::Creature), typeof(global::PhysicalObject) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to WitnessPlayerOnPlayerViolence taking exactly
        /// (Tracker.CreatureRepresentation, Tracker.CreatureRepresentation, float).
        /// </summary>
        public static event hook_WitnessPlayerOnPlayerViolence WitnessPlayerOnPlayerViolence
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WitnessPlayerOnPlayerViolence>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("WitnessPlayerOnPlayerViolence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(global::Tracker.CreatureRepresentation), typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WitnessPlayerOnPlayerViolence>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("WitnessPlayerOnPlayerViolence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(global::Tracker.CreatureRepresentation), typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to ScavPlayerRelationChange taking exactly (float, AbstractCreature).
        /// </summary>
        public static event hook_ScavPlayerRelationChange ScavPlayerRelationChange
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScavPlayerRelationChange>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("ScavPlayerRelationChange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(float), typeof(global::AbstractCreature) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScavPlayerRelationChange>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("ScavPlayerRelationChange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(float), typeof(global::AbstractCreature) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to RecognizePlayerOfferingGift taking (Tracker.CreatureRepresentation,
        /// Tracker.CreatureRepresentation, bool, PhysicalObject).
        /// </summary>
        public static event hook_RecognizePlayerOfferingGift RecognizePlayerOfferingGift
        {
            // The type array is identical to the one for RecognizeCreatureAcceptingGift, so the
            // name string is the only thing telling these two lookups apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecognizePlayerOfferingGift>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("RecognizePlayerOfferingGift", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(global::Tracker.CreatureRepresentation), typeof(global::Tracker.CreatureRepresentation), typeof(bool), typeof(global::PhysicalObject) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecognizePlayerOfferingGift>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("RecognizePlayerOfferingGift", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(global::Tracker.CreatureRepresentation), typeof(global::Tracker.CreatureRepresentation), typeof(bool), typeof(global::PhysicalObject) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to RecognizeCreatureAcceptingGift with the same four parameter types as
        /// RecognizePlayerOfferingGift.
        /// </summary>
        public static event hook_RecognizeCreatureAcceptingGift RecognizeCreatureAcceptingGift
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecognizeCreatureAcceptingGift>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("RecognizeCreatureAcceptingGift", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(global::Tracker.CreatureRepresentation), typeof(global::Tracker.CreatureRepresentation), typeof(bool), typeof(global::PhysicalObject) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecognizeCreatureAcceptingGift>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("RecognizeCreatureAcceptingGift", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4] { typeof(global::Tracker.CreatureRepresentation), typeof(global::Tracker.CreatureRepresentation), typeof(bool), typeof(global::PhysicalObject) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Attaches to the parameterless ControlledBehavior.
        /// </summary>
        public static event hook_ControlledBehavior ControlledBehavior
        {
            // Name "ControlledBehavior" with an empty type array, so only a parameterless overload
            // is matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ControlledBehavior>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("ControlledBehavior", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            // Same lookup as the add accessor, so the same method is detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ControlledBehavior>((global::System.Reflection.MethodBase)typeof(global::ScavengerAI).GetMethod("ControlledBehavior", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }

    }
}
