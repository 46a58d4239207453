/*
 * Exposes one static C# event per instance method of the global Player type, so a caller can
 * attach or detach a MonoMod runtime hook on that method with += and -=. Each add or remove
 * accessor finds the target method by reflection, using its name and parameter-type list, and
 * passes that method and the caller's delegate to HookEndpointManager.Add or
 * HookEndpointManager.Remove. No event keeps a backing field, so the events hold no state of their
 * own, and by the language rules code outside can only subscribe or unsubscribe, never raise them.
 * The reflection lookup runs again on every accessor call and nothing is cached.
 */
#pragma warning disable 108 // hides inherited member
#pragma warning disable 114 // hides inherited member
namespace On
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static partial class Player
    {
        /// <summary>
        /// Writing `On.Player.FoodCountDownDone += h` runs add and `-= h` runs remove; the delegate
        /// is not stored here, so whatever HookEndpointManager keeps is the only record that the
        /// handler was attached.
        /// </summary>
        public static event hook_FoodCountDownDone FoodCountDownDone
        {
            // The lookup covers instance methods of any visibility, and the empty Type array picks
            // the overload with no parameters. A plain GetMethod(name, flags) would throw
            // AmbiguousMatchException if Player had several overloads of this name. If nothing
            // matches, GetMethod returns null and that null is what gets passed to Add.
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "FoodCountDownDone",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
            // The remove lookup repeats the add lookup argument for argument; the two must stay
            // identical, or -= would address a different method than the one += hooked.
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "FoodCountDownDone",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// The global:: prefix is needed. Inside the static class On.Player, the bare name Player
        /// binds to this class itself, and typeof of that class has no NewRoom instance method to
        /// find.
        /// </summary>
        public static event hook_NewRoom NewRoom
        {
            // The one-element array selects the NewRoom overload whose single parameter matches
            // Room; the binder and modifier arguments are null, so the default binding rules
            // decide the match.
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "NewRoom",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(global::Room) },
                    null),
                value);
            // If typeof(global::Room) were dropped from this array only, remove would look for a
            // parameterless NewRoom instead, so the hook attached by add would not be the one
            // addressed.
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "NewRoom",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(global::Room) },
                    null),
                value);
        }

        /// <summary>
        /// BindingFlags.Static is not in the flags, so only an instance UpdateMSC can be found; a
        /// static method of that name would make GetMethod return null.
        /// </summary>
        public static event hook_UpdateMSC UpdateMSC
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "UpdateMSC",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
            // Add and remove each repeat the full reflection lookup; subscribing or unsubscribing
            // inside a loop pays that lookup on every pass.
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "UpdateMSC",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// The method name is a string and the parameter list is a runtime Type array, so a renamed
        /// or re-typed target shows up only when this accessor runs, not when the project is built.
        /// </summary>
        public static event hook_GetInitialSlugcatClass GetInitialSlugcatClass
        {
            // The empty array means only a parameterless GetInitialSlugcatClass qualifies, even if
            // overloads taking arguments share the name.
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "GetInitialSlugcatClass",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "GetInitialSlugcatClass",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// With typeof(int) in the array, a SubtractFood instance overload taking one int is
        /// selected; if a parameterless SubtractFood also existed, it would not be chosen here.
        /// </summary>
        public static event hook_SubtractFood SubtractFood
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "SubtractFood",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(int) },
                    null),
                value);
            // The remove lookup has to list typeof(int) as well, so it resolves the same overload
            // that add attached the handler to.
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "SubtractFood",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(int) },
                    null),
                value);
        }

        /// <summary>
        /// Same parameterless selection as the other empty-array events; only the name string tells
        /// DeathByBiteMultiplier apart from them.
        /// </summary>
        public static event hook_DeathByBiteMultiplier DeathByBiteMultiplier
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "DeathByBiteMultiplier",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "DeathByBiteMultiplier",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// An empty array here matches a zero-parameter AllowGrabbingBatflys; the add and remove
        /// lookups stay in step.
        /// </summary>
        public static event hook_AllowGrabbingBatflys AllowGrabbingBatflys
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "AllowGrabbingBatflys",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "AllowGrabbingBatflys",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// This event and IsCreatureImmuneToPlayerGrabStun pass the same one-type array with
        /// global::Creature, so the name string alone decides which of the two methods is hooked.
        /// </summary>
        public static event hook_IsCreatureLegalToHoldWithoutStun IsCreatureLegalToHoldWithoutStun
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "IsCreatureLegalToHoldWithoutStun",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(global::Creature) },
                    null),
                value);
            // Remove mirrors add with the same Creature parameter list, so unsubscribing addresses
            // the hooked method.
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "IsCreatureLegalToHoldWithoutStun",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(global::Creature) },
                    null),
                value);
        }

        /// <summary>
        /// As with the previous event, the Creature-typed array picks the one-argument overload,
        /// and the name string picks the method.
        /// </summary>
        public static event hook_IsCreatureImmuneToPlayerGrabStun IsCreatureImmuneToPlayerGrabStun
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "IsCreatureImmuneToPlayerGrabStun",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(global::Creature) },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "IsCreatureImmuneToPlayerGrabStun",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(global::Creature) },
                    null),
                value);
        }

        /// <summary>
        /// Parameterless lookup; the hook goes on the StomachGlowLightColor instance method that
        /// takes no arguments.
        /// </summary>
        public static event hook_StomachGlowLightColor StomachGlowLightColor
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "StomachGlowLightColor",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "StomachGlowLightColor",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// The five types must appear in the method's declared parameter order: Weapon, float,
        /// BodyChunk, Appendage.Pos, Vector2. Swapping any two would make GetMethod find no match.
        /// Appendage.Pos is a nested type and is reached through PhysicalObject.Appendage.
        /// </summary>
        public static event hook_SpearStick SpearStick
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "SpearStick",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(global::Weapon), typeof(float), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(UnityEngine.Vector2) },
                    null),
                value);
            // The remove lookup repeats all five types in the same order; dropping or reordering
            // one here alone would make -= address a different method or none.
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "SpearStick",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(global::Weapon), typeof(float), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(UnityEngine.Vector2) },
                    null),
                value);
        }

        /// <summary>
        /// UnityEngine.Vector2 is written in full because the file has no using directive for
        /// UnityEngine.
        /// </summary>
        public static event hook_SuperHardSetPosition SuperHardSetPosition
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "SuperHardSetPosition",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(UnityEngine.Vector2) },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "SuperHardSetPosition",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(UnityEngine.Vector2) },
                    null),
                value);
        }

        /// <summary>
        /// Zero-parameter selection, like the other empty-array events; only the name differs.
        /// </summary>
        public static event hook_ProcessDebugInputs ProcessDebugInputs
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "ProcessDebugInputs",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "ProcessDebugInputs",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// Parameterless lookup of UpdateAnimation among instance methods of every visibility.
        /// </summary>
        public static event hook_UpdateAnimation UpdateAnimation
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "UpdateAnimation",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "UpdateAnimation",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// The three types follow the parameter order int, CircuitBit, float. CircuitBit is nested
        /// inside CoralBrain.CoralCircuit and is named through both enclosing types.
        /// </summary>
        public static event hook_CollideWithCoralCircuitBit CollideWithCoralCircuitBit
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "CollideWithCoralCircuitBit",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(int), typeof(global::CoralBrain.CoralCircuit.CircuitBit), typeof(float) },
                    null),
                value);
            // Remove repeats the three-type list, so the same CollideWithCoralCircuitBit overload
            // is addressed on unsubscribe.
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "CollideWithCoralCircuitBit",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(int), typeof(global::CoralBrain.CoralCircuit.CircuitBit), typeof(float) },
                    null),
                value);
        }

        /// <summary>
        /// A single bool parameter selects this SwimDir overload; an overload of the same name with
        /// no parameters would not match.
        /// </summary>
        public static event hook_SwimDir SwimDir
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "SwimDir",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(bool) },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "SwimDir",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(bool) },
                    null),
                value);
        }

        /// <summary>
        /// The empty array targets the parameterless UpdateBodyMode.
        /// </summary>
        public static event hook_UpdateBodyMode UpdateBodyMode
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "UpdateBodyMode",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "UpdateBodyMode",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// The empty array targets the parameterless GravitateToOpening; the lookup is the same for
        /// add and remove.
        /// </summary>
        public static event hook_GravitateToOpening GravitateToOpening
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "GravitateToOpening",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "GravitateToOpening",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// typeof(int) selects a ReleaseGrasp instance overload with one int parameter.
        /// </summary>
        public static event hook_ReleaseGrasp ReleaseGrasp
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "ReleaseGrasp",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(int) },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "ReleaseGrasp",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(int) },
                    null),
                value);
        }

        /// <summary>
        /// typeof(bool) selects a one-parameter BiteEdibleObject; both accessors use the same
        /// array.
        /// </summary>
        public static event hook_BiteEdibleObject BiteEdibleObject
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "BiteEdibleObject",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(bool) },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "BiteEdibleObject",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(bool) },
                    null),
                value);
        }

        /// <summary>
        /// Unlike the other parameter types, IPlayerEdible has no global:: prefix. Name lookup
        /// therefore starts in namespace On and moves outward, and a type of that name inside On
        /// would be chosen first.
        /// </summary>
        public static event hook_ObjectEaten ObjectEaten
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "ObjectEaten",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(IPlayerEdible) },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "ObjectEaten",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(IPlayerEdible) },
                    null),
                value);
        }

        /// <summary>
        /// Parameterless lookup of PickupPressed; nothing is cached between the add and remove
        /// calls.
        /// </summary>
        public static event hook_PickupPressed PickupPressed
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "PickupPressed",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "PickupPressed",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// The single bool parameter picks the GrabUpdate overload that takes one bool.
        /// </summary>
        public static event hook_GrabUpdate GrabUpdate
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "GrabUpdate",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(bool) },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "GrabUpdate",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(bool) },
                    null),
                value);
        }

        /// <summary>
        /// IsObjectThrowable, CanIPickThisUp, Grabability and HeavyCarry all pass the same one-type
        /// array with PhysicalObject, so their name strings are what keep them apart.
        /// </summary>
        public static event hook_IsObjectThrowable IsObjectThrowable
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "IsObjectThrowable",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(global::PhysicalObject) },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "IsObjectThrowable",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(global::PhysicalObject) },
                    null),
                value);
        }

        /// <summary>
        /// Two types in order, PhysicalObject then int; an (int, PhysicalObject) signature would
        /// not match.
        /// </summary>
        public static event hook_SlugcatGrab SlugcatGrab
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "SlugcatGrab",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(global::PhysicalObject), typeof(int) },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "SlugcatGrab",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(global::PhysicalObject), typeof(int) },
                    null),
                value);
        }

        /// <summary>
        /// One PhysicalObject parameter; add and remove resolve the same CanIPickThisUp overload.
        /// </summary>
        public static event hook_CanIPickThisUp CanIPickThisUp
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "CanIPickThisUp",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(global::PhysicalObject) },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "CanIPickThisUp",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(global::PhysicalObject) },
                    null),
                value);
        }

        /// <summary>
        /// Same PhysicalObject-only parameter list as the neighbouring events; the name string
        /// decides the target.
        /// </summary>
        public static event hook_Grabability Grabability
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "Grabability",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(global::PhysicalObject) },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "Grabability",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(global::PhysicalObject) },
                    null),
                value);
        }

        /// <summary>
        /// The lookup for HeavyCarry matches a one-parameter instance method taking PhysicalObject.
        /// </summary>
        public static event hook_HeavyCarry HeavyCarry
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "HeavyCarry",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(global::PhysicalObject) },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "HeavyCarry",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(global::PhysicalObject) },
                    null),
                value);
        }

        /// <summary>
        /// The empty array targets a parameterless FreeHand among public and non-public instance
        /// methods.
        /// </summary>
        public static event hook_FreeHand FreeHand
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "FreeHand",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "FreeHand",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { },
                    null),
                value);
        }

        /// <summary>
        /// The array lists int then bool, the order ThrowObject's parameters must have for
        /// GetMethod to find it.
        /// </summary>
        public static event hook_ThrowObject ThrowObject
        {
            add => HookEndpointManager.Add(
                typeof(global::Player).GetMethod(
                    "ThrowObject",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(int), typeof(bool) },
                    null),
                value);
            // This remove repeats the (int, bool) lookup, so -= addresses the same ThrowObject
            // method that += hooked.
            remove => HookEndpointManager.Remove(
                typeof(global::Player).GetMethod(
                    "ThrowObject",
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null,
                    new Type[] { typeof(int), typeof(bool) },
                    null),
                value);
        }
    }
}
