/*
 * Lets callers attach IL manipulators to the game's JetFish methods and constructors by
 * subscribing to static events. Each event's add accessor looks up the target method by
 * reflection, using its name and exact parameter types, and passes the manipulator to MonoMod's
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here; HookEndpointManager holds the registrations. Remove with the same
 * manipulator instance that was added so it can be matched.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using UnityEngine;

namespace IL
{

    /// <summary>
    /// Mirrors the members of global::JetFish one event per method. The global:: prefix is needed
    /// because this class shares the simple name JetFish with the game type it targets.
    /// </summary>
    public static class JetFish
    {
        /// <summary>
        /// The manipulator receives an ILContext for the target method body and rewrites its
        /// instructions. The generic argument names the On-namespace hook delegate type that pairs
        /// with this method.
        /// </summary>
        public static event ILContext.Manipulator GenerateIVars
        {
            // The flags cover public and non-public instance members, so private methods resolve
            // too. The empty Type array restricts the match to the parameterless GenerateIVars
            // overload.
            add => HookEndpointManager.Modify<On.JetFish.hook_GenerateIVars>((MethodBase) typeof(global::JetFish).GetMethod("GenerateIVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            // Resolves the method again rather than caching it, so add and remove always pass
            // HookEndpointManager the same MethodBase for the same signature.
            remove => HookEndpointManager.Unmodify<On.JetFish.hook_GenerateIVars>((MethodBase) typeof(global::JetFish).GetMethod("GenerateIVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the instance constructor rather than a named method, so the lookup uses
        /// GetConstructor and the event is named ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Chooses the constructor taking (AbstractCreature, World) in that order. A
            // constructor with other parameters or another order would not match.
            add => HookEndpointManager.Modify<On.JetFish.hook_ctor>((MethodBase) typeof(global::JetFish).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.JetFish.hook_ctor>((MethodBase) typeof(global::JetFish).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), (Delegate)value);
        }

        /// <summary>
        /// The empty parameter array selects the parameterless InitiateGraphicsModule.
        /// </summary>
        public static event ILContext.Manipulator InitiateGraphicsModule
        {
            add => HookEndpointManager.Modify<On.JetFish.hook_InitiateGraphicsModule>((MethodBase) typeof(global::JetFish).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.JetFish.hook_InitiateGraphicsModule>((MethodBase) typeof(global::JetFish).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Matches NewRoom only when it takes a single Room argument.
        /// </summary>
        public static event ILContext.Manipulator NewRoom
        {
            add => HookEndpointManager.Modify<On.JetFish.hook_NewRoom>((MethodBase) typeof(global::JetFish).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.JetFish.hook_NewRoom>((MethodBase) typeof(global::JetFish).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), (Delegate)value);
        }

        /// <summary>
        /// The single bool in the parameter array picks Update(bool), so an Update overload with no
        /// parameters would not be hooked by this event.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.JetFish.hook_Update>((MethodBase) typeof(global::JetFish).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.JetFish.hook_Update>((MethodBase) typeof(global::JetFish).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), (Delegate)value);
        }

        /// <summary>
        /// Act takes no parameters, matched by the empty Type array.
        /// </summary>
        public static event ILContext.Manipulator Act
        {
            add => HookEndpointManager.Modify<On.JetFish.hook_Act>((MethodBase) typeof(global::JetFish).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.JetFish.hook_Act>((MethodBase) typeof(global::JetFish).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Hooks the parameterless GrabbedByPlayer defined or visible on JetFish, using the same
        /// instance-member flags.
        /// </summary>
        public static event ILContext.Manipulator GrabbedByPlayer
        {
            add => HookEndpointManager.Modify<On.JetFish.hook_GrabbedByPlayer>((MethodBase) typeof(global::JetFish).GetMethod("GrabbedByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.JetFish.hook_GrabbedByPlayer>((MethodBase) typeof(global::JetFish).GetMethod("GrabbedByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Swim is resolved by its one float parameter, giving a parameter array of exactly { float
        /// }.
        /// </summary>
        public static event ILContext.Manipulator Swim
        {
            add => HookEndpointManager.Modify<On.JetFish.hook_Swim>((MethodBase) typeof(global::JetFish).GetMethod("Swim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.JetFish.hook_Swim>((MethodBase) typeof(global::JetFish).GetMethod("Swim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), (Delegate)value);
        }

        /// <summary>
        /// CarryObject is matched with a single bool parameter.
        /// </summary>
        public static event ILContext.Manipulator CarryObject
        {
            add => HookEndpointManager.Modify<On.JetFish.hook_CarryObject>((MethodBase) typeof(global::JetFish).GetMethod("CarryObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.JetFish.hook_CarryObject>((MethodBase) typeof(global::JetFish).GetMethod("CarryObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), (Delegate)value);
        }

        /// <summary>
        /// Collide's signature is (PhysicalObject, int, int). All three types must line up in order
        /// for GetMethod to find it.
        /// </summary>
        public static event ILContext.Manipulator Collide
        {
            add => HookEndpointManager.Modify<On.JetFish.hook_Collide>((MethodBase) typeof(global::JetFish).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.JetFish.hook_Collide>((MethodBase) typeof(global::JetFish).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// TerrainImpact needs four parameters in this order: int, IntVector2, float, bool.
        /// IntVector2 is named fully by namespace and does not rely on the using directive.
        /// </summary>
        public static event ILContext.Manipulator TerrainImpact
        {
            add => HookEndpointManager.Modify<On.JetFish.hook_TerrainImpact>((MethodBase) typeof(global::JetFish).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.JetFish.hook_TerrainImpact>((MethodBase) typeof(global::JetFish).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), (Delegate)value);
        }

        /// <summary>
        /// Die is looked up with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Die
        {
            add => HookEndpointManager.Modify<On.JetFish.hook_Die>((MethodBase) typeof(global::JetFish).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.JetFish.hook_Die>((MethodBase) typeof(global::JetFish).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// ShortCutColor is resolved as the parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator ShortCutColor
        {
            add => HookEndpointManager.Modify<On.JetFish.hook_ShortCutColor>((MethodBase) typeof(global::JetFish).GetMethod("ShortCutColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.JetFish.hook_ShortCutColor>((MethodBase) typeof(global::JetFish).GetMethod("ShortCutColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
        }

        /// <summary>
        /// Stun is selected by its single int parameter.
        /// </summary>
        public static event ILContext.Manipulator Stun
        {
            add => HookEndpointManager.Modify<On.JetFish.hook_Stun>((MethodBase) typeof(global::JetFish).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.JetFish.hook_Stun>((MethodBase) typeof(global::JetFish).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// SpitOutOfShortCut is matched on (IntVector2, Room, bool), so overloads with a different
        /// argument list are excluded.
        /// </summary>
        public static event ILContext.Manipulator SpitOutOfShortCut
        {
            add => HookEndpointManager.Modify<On.JetFish.hook_SpitOutOfShortCut>((MethodBase) typeof(global::JetFish).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.JetFish.hook_SpitOutOfShortCut>((MethodBase) typeof(global::JetFish).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), (Delegate)value);
        }



        /// <summary>
        /// Nested to mirror the nested type global::JetFish.IndividualVariations, whose events live
        /// under IL.JetFish.IndividualVariations in the same way the On hook delegates live under
        /// On.JetFish.IndividualVariations.
        /// </summary>
        public static class IndividualVariations
        {
            /// <summary>
            /// Targets the constructor of the nested IndividualVariations type, not JetFish itself,
            /// so its hook delegate type is On.JetFish.IndividualVariations.hook_ctor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The constructor is picked by an eight-parameter signature: two floats, four
                // ints, then two floats. Changing any type or its position would make
                // GetConstructor select nothing.
                add => HookEndpointManager.Modify<On.JetFish.IndividualVariations.hook_ctor>((MethodBase) typeof(global::JetFish.IndividualVariations).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float) }, null), (Delegate)value);
                remove => HookEndpointManager.Unmodify<On.JetFish.IndividualVariations.hook_ctor>((MethodBase) typeof(global::JetFish.IndividualVariations).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float) }, null), (Delegate)value);
            }
        }

    }
}
