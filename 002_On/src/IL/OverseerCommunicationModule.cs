/*
 * Exposes IL-manipulation hooks on the game's OverseerCommunicationModule type as C# events.
 * Subscribing a manipulator to an event looks up the target constructor or method by reflection
 * and passes it to HookEndpointManager.Modify; unsubscribing repeats the lookup and calls Unmodify
 * with the delegate it receives. Nothing is cached, so each add or remove performs a fresh
 * reflection lookup. Every target is an instance member chosen by name plus an exact
 * parameter-type list, which picks one overload.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// Holds no state of its own; every member routes straight to HookEndpointManager. The global::
    /// qualifier elsewhere is needed because this class shares its name with the game type, so an
    /// unqualified reference inside namespace IL would resolve to this static class.
    /// </summary>
    public static class OverseerCommunicationModule
    {
        /// <summary>
        /// Covers public and non-public instance members only, so a static method with a matching
        /// name and signature would not be found.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds the overload whose parameter list matches parameterTypes exactly. For example,
        /// Method("Update") passes an empty array and so matches only the parameterless Update, not
        /// an overload that takes arguments. The name is matched case-sensitively, as it is spelled
        /// on the target.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes) =>
            typeof(global::OverseerCommunicationModule).GetMethod(name, AnyInstance, null, parameterTypes, null);

        /// <summary>
        /// Picks the constructor by exact parameter types, in the same way Method picks an
        /// overload.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameterTypes) =>
            typeof(global::OverseerCommunicationModule).GetConstructor(AnyInstance, null, parameterTypes, null);

        /// <summary>
        /// Mirrors the game's nested PlayerConcern type so that its hooks sit under a matching
        /// path.
        /// </summary>
        public static class PlayerConcern
        {
            /// <summary>
            /// Same lookup as the outer Constructor, but against the nested type, so both classes
            /// can expose a hook named ctor without their targets clashing.
            /// </summary>
            private static MethodBase Constructor(params Type[] parameterTypes) =>
                typeof(global::OverseerCommunicationModule.PlayerConcern).GetConstructor(AnyInstance, null, parameterTypes, null);

            /// <summary>
            /// Targets the PlayerConcern constructor that takes a string followed by a bool; the
            /// argument order must match for the lookup to succeed.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(Constructor(typeof(string), typeof(bool)), value);
                remove => HookEndpointManager.Unmodify(Constructor(typeof(string), typeof(bool)), value);
            }
        }
        
        /// <summary>
        /// Targets the overload of WantToShowImage that takes a single string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WantToShowImage
        {
            add => HookEndpointManager.Modify(Method("WantToShowImage", typeof(string)), value);
            remove => HookEndpointManager.Unmodify(Method("WantToShowImage", typeof(string)), value);
        }

        /// <summary>
        /// Targets the outer module's constructor that takes an OverseerAI, not the nested
        /// PlayerConcern constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(Constructor(typeof(global::OverseerAI)), value);
            remove => HookEndpointManager.Unmodify(Constructor(typeof(global::OverseerAI)), value);
        }

        /// <summary>
        /// Resolves only the parameterless Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(Method("Update"), value);
            remove => HookEndpointManager.Unmodify(Method("Update"), value);
        }

        /// <summary>
        /// This hook and the need-related ones after it all select the overload that takes a single
        /// Player.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReevaluateConcern
        {
            add => HookEndpointManager.Modify(Method("ReevaluateConcern", typeof(global::Player)), value);
            remove => HookEndpointManager.Unmodify(Method("ReevaluateConcern", typeof(global::Player)), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator PlayerShelterNeed
        {
            add => HookEndpointManager.Modify(Method("PlayerShelterNeed", typeof(global::Player)), value);
            remove => HookEndpointManager.Unmodify(Method("PlayerShelterNeed", typeof(global::Player)), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator PlayerBatsNeed
        {
            add => HookEndpointManager.Modify(Method("PlayerBatsNeed", typeof(global::Player)), value);
            remove => HookEndpointManager.Unmodify(Method("PlayerBatsNeed", typeof(global::Player)), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GeneralPlayerFoodNeed
        {
            add => HookEndpointManager.Modify(Method("GeneralPlayerFoodNeed", typeof(global::Player)), value);
            remove => HookEndpointManager.Unmodify(Method("GeneralPlayerFoodNeed", typeof(global::Player)), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator AnyProgressionDirection
        {
            add => HookEndpointManager.Modify(Method("AnyProgressionDirection", typeof(global::Player)), value);
            remove => HookEndpointManager.Unmodify(Method("AnyProgressionDirection", typeof(global::Player)), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator PlayerProgressionNeed
        {
            add => HookEndpointManager.Modify(Method("PlayerProgressionNeed", typeof(global::Player)), value);
            remove => HookEndpointManager.Unmodify(Method("PlayerProgressionNeed", typeof(global::Player)), value);
        }

        /// <summary>
        /// Selects the overload that takes only an AbstractCreature, with no Player.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreatureAnyPotentialDangerAtAll
        {
            add => HookEndpointManager.Modify(Method("CreatureAnyPotentialDangerAtAll", typeof(global::AbstractCreature)), value);
            remove => HookEndpointManager.Unmodify(Method("CreatureAnyPotentialDangerAtAll", typeof(global::AbstractCreature)), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator CreatureDangerScore
        {
            // The AbstractCreature parameter must come before the Player; reversing the order
            // would match a different signature or none.
            add => HookEndpointManager.Modify(Method("CreatureDangerScore", typeof(global::AbstractCreature), typeof(global::Player)), value);
            remove => HookEndpointManager.Unmodify(Method("CreatureDangerScore", typeof(global::AbstractCreature), typeof(global::Player)), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator FoodDelicousScore
        {
            // The name string is matched exactly as spelled on the target method.
            add => HookEndpointManager.Modify(Method("FoodDelicousScore", typeof(global::AbstractPhysicalObject), typeof(global::Player)), value);
            remove => HookEndpointManager.Unmodify(Method("FoodDelicousScore", typeof(global::AbstractPhysicalObject), typeof(global::Player)), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator PlayerHasNowBeenWarnedOfCreature
        {
            // Needs both an AbstractCreature and a bool, in that order.
            add => HookEndpointManager.Modify(Method("PlayerHasNowBeenWarnedOfCreature", typeof(global::AbstractCreature), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify(Method("PlayerHasNowBeenWarnedOfCreature", typeof(global::AbstractCreature), typeof(bool)), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator PlayerHasBeenToldAboutFood
        {
            add => HookEndpointManager.Modify(Method("PlayerHasBeenToldAboutFood", typeof(global::AbstractPhysicalObject)), value);
            remove => HookEndpointManager.Unmodify(Method("PlayerHasBeenToldAboutFood", typeof(global::AbstractPhysicalObject)), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator PlayerIsFollowingADirection
        {
            // The parameter is the Message type nested in OverseerHolograms.OverseerHologram.
            add => HookEndpointManager.Modify(Method("PlayerIsFollowingADirection", typeof(global::OverseerHolograms.OverseerHologram.Message)), value);
            remove => HookEndpointManager.Unmodify(Method("PlayerIsFollowingADirection", typeof(global::OverseerHolograms.OverseerHologram.Message)), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator PlayerNOTfollowingADirection
        {
            // Differs from the previous hook by an extra bool parameter after the Message.
            add => HookEndpointManager.Modify(Method("PlayerNOTfollowingADirection", typeof(global::OverseerHolograms.OverseerHologram.Message), typeof(bool)), value);
            remove => HookEndpointManager.Unmodify(Method("PlayerNOTfollowingADirection", typeof(global::OverseerHolograms.OverseerHologram.Message), typeof(bool)), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator InWorldInputInstructionCompleted
        {
            // This hook and the last one both take one InputInstructionTrigger; each is told apart
            // only by its method name.
            add => HookEndpointManager.Modify(Method("InWorldInputInstructionCompleted", typeof(global::InputInstructionTrigger)), value);
            remove => HookEndpointManager.Unmodify(Method("InWorldInputInstructionCompleted", typeof(global::InputInstructionTrigger)), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator PlayerNeedsInputInstruction
        {
            add => HookEndpointManager.Modify(Method("PlayerNeedsInputInstruction", typeof(global::InputInstructionTrigger)), value);
            remove => HookEndpointManager.Unmodify(Method("PlayerNeedsInputInstruction", typeof(global::InputInstructionTrigger)), value);
        }
    }
}
