/*
 * Exposes IL manipulation points for methods and constructors of the game's Creature type and of
 * three types nested in it, with one static event per target. Subscribing with += resolves the
 * target through reflection and passes the ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify, which applies it to that member's IL body. Unsubscribing with -=
 * resolves the same target again and passes the manipulator to Unmodify. Nothing is cached between
 * calls, so the add and remove accessors of each event must name the same member, flags and
 * parameter types. Each call takes the matching hook delegate type from global::On.Creature as its
 * generic argument.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using On;
using UnityEngine;
using RWCustom;
using HUD;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;
using System.Runtime.CompilerServices;
using DevInterface;
using MoreSlugcats;

namespace IL
{
    /// <summary>
    /// Contains various IL hooks to Creature.
    /// </summary>
    public static class Creature
    {
        /// <summary>
        /// Targets the Creature constructor that takes an AbstractCreature and a World.
        /// GetConstructor is used here because constructors cannot be looked up by a method name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Public | NonPublic | Instance lets the lookup find the constructor whatever its
            // access level, while static members are left out. The Type array must list the
            // parameters in declared order.
            add => HookEndpointManager.Modify<global::On.Creature.hook_ctor>(typeof(global::Creature).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            // Repeats the add accessor's lookup argument for argument. If only one of the two
            // lines is edited, unsubscribing would address a different member than the one that
            // was modified.
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_ctor>(typeof(global::Creature).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
        }
        /// <summary>
        /// The empty Type array matches only a RecreateSticksFromAbstract overload with no
        /// parameters. Any overload that takes arguments is not selected.
        /// </summary>
        public static event ILContext.Manipulator RecreateSticksFromAbstract
        {
            // GetMethod compares the name string case-sensitively, so the literal must match the
            // game's method name exactly. A rename on the game side leaves this lookup without a
            // match.
            add => HookEndpointManager.Modify<global::On.Creature.hook_RecreateSticksFromAbstract>(typeof(global::Creature).GetMethod("RecreateSticksFromAbstract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_RecreateSticksFromAbstract>(typeof(global::Creature).GetMethod("RecreateSticksFromAbstract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Selects PlaceInRoom by its single Room parameter. Room is written with global:: so that
        /// it resolves to the game type rather than to anything declared in this namespace.
        /// </summary>
        public static event ILContext.Manipulator PlaceInRoom
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_PlaceInRoom>(typeof(global::Creature).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_PlaceInRoom>(typeof(global::Creature).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }
        /// <summary>
        /// NewRoom has the same one-Room signature as PlaceInRoom. The two events differ only in
        /// the name string passed to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator NewRoom
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_NewRoom>(typeof(global::Creature).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_NewRoom>(typeof(global::Creature).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }
        /// <summary>
        /// The bool in the Type array picks the Update overload that takes a single bool. Only the
        /// body declared on Creature is manipulated, so a derived type that overrides Update runs
        /// that manipulated code only if it calls base.Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_Update>(typeof(global::Creature).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_Update>(typeof(global::Creature).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// NewTile is matched as an instance method with no parameters, as the empty Type array
        /// requires.
        /// </summary>
        public static event ILContext.Manipulator NewTile
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_NewTile>(typeof(global::Creature).GetMethod("NewTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_NewTile>(typeof(global::Creature).GetMethod("NewTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The seven types must appear in this order: BodyChunk, Vector2?, BodyChunk,
        /// PhysicalObject.Appendage.Pos, Creature.DamageType, float, float. Vector2? is
        /// Nullable&lt;Vector2&gt;, so writing plain Vector2 in the second slot would describe a
        /// different signature and would not select this Violence overload.
        /// </summary>
        public static event ILContext.Manipulator Violence
        {
            // Creature.DamageType is the game's nested type, which is also the type whose
            // constructor the nested DamageType class below targets.
            add => HookEndpointManager.Modify<global::On.Creature.hook_Violence>(typeof(global::Creature).GetMethod("Violence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk), typeof(Vector2?), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_Violence>(typeof(global::Creature).GetMethod("Violence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk), typeof(Vector2?), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// SetKillTag is selected by its single AbstractCreature parameter.
        /// </summary>
        public static event ILContext.Manipulator SetKillTag
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_SetKillTag>(typeof(global::Creature).GetMethod("SetKillTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_SetKillTag>(typeof(global::Creature).GetMethod("SetKillTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
        }
        /// <summary>
        /// Stun, Blind and Deafen each take a single int. These three events differ only in the
        /// name string and in the On hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator Stun
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_Stun>(typeof(global::Creature).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_Stun>(typeof(global::Creature).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Same int-only signature as Stun; only the literal "Blind" and hook_Blind distinguish
        /// this event.
        /// </summary>
        public static event ILContext.Manipulator Blind
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_Blind>(typeof(global::Creature).GetMethod("Blind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_Blind>(typeof(global::Creature).GetMethod("Blind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Same int-only signature as Stun and Blind, here with the name "Deafen".
        /// </summary>
        public static event ILContext.Manipulator Deafen
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_Deafen>(typeof(global::Creature).GetMethod("Deafen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_Deafen>(typeof(global::Creature).GetMethod("Deafen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// SpearStick is matched by five types: Weapon, float, BodyChunk,
        /// PhysicalObject.Appendage.Pos and Vector2. The last one is a non-nullable Vector2, unlike
        /// the Vector2? in Violence.
        /// </summary>
        public static event ILContext.Manipulator SpearStick
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_SpearStick>(typeof(global::Creature).GetMethod("SpearStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Weapon), typeof(float), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_SpearStick>(typeof(global::Creature).GetMethod("SpearStick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Weapon), typeof(float), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(Vector2) }, null), value);
        }
        /// <summary>
        /// Die is matched with an empty Type array, so only its parameterless form is selected.
        /// </summary>
        public static event ILContext.Manipulator Die
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_Die>(typeof(global::Creature).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_Die>(typeof(global::Creature).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// SpitOutOfShortCut takes IntVector2, Room and bool in that order. IntVector2 has no
        /// global:: prefix and resolves through the RWCustom using directive.
        /// </summary>
        public static event ILContext.Manipulator SpitOutOfShortCut
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_SpitOutOfShortCut>(typeof(global::Creature).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntVector2), typeof(global::Room), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_SpitOutOfShortCut>(typeof(global::Creature).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntVector2), typeof(global::Room), typeof(bool) }, null), value);
        }
        /// <summary>
        /// SuckedIntoShortCut takes an IntVector2 and a bool but no Room, so it cannot reuse the
        /// SpitOutOfShortCut type list.
        /// </summary>
        public static event ILContext.Manipulator SuckedIntoShortCut
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_SuckedIntoShortCut>(typeof(global::Creature).GetMethod("SuckedIntoShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntVector2), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_SuckedIntoShortCut>(typeof(global::Creature).GetMethod("SuckedIntoShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntVector2), typeof(bool) }, null), value);
        }
        /// <summary>
        /// FlyIntoRoom is matched by a WorldCoordinate followed by a Room. Swapping their order in
        /// the array would match nothing.
        /// </summary>
        public static event ILContext.Manipulator FlyIntoRoom
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_FlyIntoRoom>(typeof(global::Creature).GetMethod("FlyIntoRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate), typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_FlyIntoRoom>(typeof(global::Creature).GetMethod("FlyIntoRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate), typeof(global::Room) }, null), value);
        }
        /// <summary>
        /// FlyAwayFromRoom is selected by its single bool parameter.
        /// </summary>
        public static event ILContext.Manipulator FlyAwayFromRoom
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_FlyAwayFromRoom>(typeof(global::Creature).GetMethod("FlyAwayFromRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_FlyAwayFromRoom>(typeof(global::Creature).GetMethod("FlyAwayFromRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Abstractize is selected as its parameterless instance form.
        /// </summary>
        public static event ILContext.Manipulator Abstractize
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_Abstractize>(typeof(global::Creature).GetMethod("Abstractize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_Abstractize>(typeof(global::Creature).GetMethod("Abstractize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// LoseAllGrasps is matched with no parameters.
        /// </summary>
        public static event ILContext.Manipulator LoseAllGrasps
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_LoseAllGrasps>(typeof(global::Creature).GetMethod("LoseAllGrasps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_LoseAllGrasps>(typeof(global::Creature).GetMethod("LoseAllGrasps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// BodyPartByIndex is selected by its single int parameter.
        /// </summary>
        public static event ILContext.Manipulator BodyPartByIndex
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_BodyPartByIndex>(typeof(global::Creature).GetMethod("BodyPartByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_BodyPartByIndex>(typeof(global::Creature).GetMethod("BodyPartByIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// ReleaseGrasp also takes a single int. The name string is what separates it from
        /// BodyPartByIndex.
        /// </summary>
        public static event ILContext.Manipulator ReleaseGrasp
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_ReleaseGrasp>(typeof(global::Creature).GetMethod("ReleaseGrasp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_ReleaseGrasp>(typeof(global::Creature).GetMethod("ReleaseGrasp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// SwitchGrasps is matched by two ints. An overload with one int or three ints would not be
        /// chosen.
        /// </summary>
        public static event ILContext.Manipulator SwitchGrasps
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_SwitchGrasps>(typeof(global::Creature).GetMethod("SwitchGrasps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_SwitchGrasps>(typeof(global::Creature).GetMethod("SwitchGrasps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// UpdateGraspIndexes is matched as a parameterless method.
        /// </summary>
        public static event ILContext.Manipulator UpdateGraspIndexes
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_UpdateGraspIndexes>(typeof(global::Creature).GetMethod("UpdateGraspIndexes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_UpdateGraspIndexes>(typeof(global::Creature).GetMethod("UpdateGraspIndexes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// CanBeGrabbed takes a Creature, the same type that declares it. The lookup still requires
        /// it to be an instance method.
        /// </summary>
        public static event ILContext.Manipulator CanBeGrabbed
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_CanBeGrabbed>(typeof(global::Creature).GetMethod("CanBeGrabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_CanBeGrabbed>(typeof(global::Creature).GetMethod("CanBeGrabbed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
        }
        /// <summary>
        /// Grab is matched by seven types: PhysicalObject, int, int, Creature.Grasp.Shareability,
        /// float, bool, bool. The Grasp constructor below uses nearly the same list, but with a
        /// leading Creature and one bool fewer.
        /// </summary>
        public static event ILContext.Manipulator Grab
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_Grab>(typeof(global::Creature).GetMethod("Grab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int), typeof(global::Creature.Grasp.Shareability), typeof(float), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_Grab>(typeof(global::Creature).GetMethod("Grab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int), typeof(global::Creature.Grasp.Shareability), typeof(float), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// GrabbedObjectSnatched is matched by a PhysicalObject followed by a Creature.
        /// </summary>
        public static event ILContext.Manipulator GrabbedObjectSnatched
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_GrabbedObjectSnatched>(typeof(global::Creature).GetMethod("GrabbedObjectSnatched", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(global::Creature) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_GrabbedObjectSnatched>(typeof(global::Creature).GetMethod("GrabbedObjectSnatched", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(global::Creature) }, null), value);
        }
        /// <summary>
        /// ShortCutColor is selected in its parameterless form.
        /// </summary>
        public static event ILContext.Manipulator ShortCutColor
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_ShortCutColor>(typeof(global::Creature).GetMethod("ShortCutColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_ShortCutColor>(typeof(global::Creature).GetMethod("ShortCutColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// TerrainImpact is matched by int, IntVector2, float and bool in that order. IntVector2
        /// again comes from the RWCustom using directive.
        /// </summary>
        public static event ILContext.Manipulator TerrainImpact
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_TerrainImpact>(typeof(global::Creature).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(IntVector2), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_TerrainImpact>(typeof(global::Creature).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(IntVector2), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// PushOutOf takes a Vector2, a float and an int. Vector2 here is UnityEngine's type,
        /// brought in by the using directive.
        /// </summary>
        public static event ILContext.Manipulator PushOutOf
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_PushOutOf>(typeof(global::Creature).GetMethod("PushOutOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_PushOutOf>(typeof(global::Creature).GetMethod("PushOutOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(int) }, null), value);
        }
        /// <summary>
        /// HeardNoise is selected by a Noise.InGameNoise parameter. This type name is written
        /// without global::, unlike most game types in this class.
        /// </summary>
        public static event ILContext.Manipulator HeardNoise
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_HeardNoise>(typeof(global::Creature).GetMethod("HeardNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Noise.InGameNoise) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_HeardNoise>(typeof(global::Creature).GetMethod("HeardNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Noise.InGameNoise) }, null), value);
        }
        /// <summary>
        /// Looks up a parameterless instance ToString. Without BindingFlags.DeclaredOnly, GetMethod
        /// also considers inherited public members, so the method found is Creature's own only if
        /// Creature declares one.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_ToString>(typeof(global::Creature).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_ToString>(typeof(global::Creature).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// ReleaseDoorForbiddenCreatures is matched by two bools.
        /// </summary>
        public static event ILContext.Manipulator ReleaseDoorForbiddenCreatures
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_ReleaseDoorForbiddenCreatures>(typeof(global::Creature).GetMethod("ReleaseDoorForbiddenCreatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_ReleaseDoorForbiddenCreatures>(typeof(global::Creature).GetMethod("ReleaseDoorForbiddenCreatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// AllowableControlledAIOverride is selected by a single MovementConnection.MovementType
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator AllowableControlledAIOverride
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_AllowableControlledAIOverride>(typeof(global::Creature).GetMethod("AllowableControlledAIOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MovementConnection.MovementType) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_AllowableControlledAIOverride>(typeof(global::Creature).GetMethod("AllowableControlledAIOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::MovementConnection.MovementType) }, null), value);
        }
        /// <summary>
        /// HypothermiaUpdate is matched with no parameters.
        /// </summary>
        public static event ILContext.Manipulator HypothermiaUpdate
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_HypothermiaUpdate>(typeof(global::Creature).GetMethod("HypothermiaUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_HypothermiaUpdate>(typeof(global::Creature).GetMethod("HypothermiaUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// HypothermiaBodyContactWarmup takes two Creature arguments. Because the flags include
        /// only Instance, a static method with this signature would not be found.
        /// </summary>
        public static event ILContext.Manipulator HypothermiaBodyContactWarmup
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_HypothermiaBodyContactWarmup>(typeof(global::Creature).GetMethod("HypothermiaBodyContactWarmup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature), typeof(global::Creature) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_HypothermiaBodyContactWarmup>(typeof(global::Creature).GetMethod("HypothermiaBodyContactWarmup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature), typeof(global::Creature) }, null), value);
        }
        /// <summary>
        /// SafariControlInputUpdate is selected by its single int parameter.
        /// </summary>
        public static event ILContext.Manipulator SafariControlInputUpdate
        {
            add => HookEndpointManager.Modify<global::On.Creature.hook_SafariControlInputUpdate>(typeof(global::Creature).GetMethod("SafariControlInputUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Creature.hook_SafariControlInputUpdate>(typeof(global::Creature).GetMethod("SafariControlInputUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Mirrors the nesting of global::Creature.DamageType, so a subscriber writes
        /// IL.Creature.DamageType.ctor. Only the constructor that takes a string and a bool is
        /// exposed.
        /// </summary>
        public static class DamageType
        {
            /// <summary>
            /// This ctor is a separate event from the Creature constructor event above, because it
            /// is declared in a different nested class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor runs on typeof(global::Creature.DamageType), not on Creature. The
                // Type array selects the string-then-bool constructor.
                add => HookEndpointManager.Modify<global::On.Creature.DamageType.hook_ctor>(typeof(global::Creature.DamageType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                // Removal resolves the same DamageType constructor again with identical arguments.
                remove => HookEndpointManager.Unmodify<global::On.Creature.DamageType.hook_ctor>(typeof(global::Creature.DamageType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Groups the Creature.Grasp events: its constructor, Release and ShareabilityConflict. It
        /// also holds a further nested class for Grasp.Shareability.
        /// </summary>
        public static class Grasp
        {
            /// <summary>
            /// Targets the Grasp constructor rather than any Creature member. The lookup runs on
            /// typeof(global::Creature.Grasp).
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The seven constructor types are Creature, PhysicalObject, int, int,
                // Grasp.Shareability, float, bool. Compared with Creature.Grab, this list adds the
                // leading Creature and drops one trailing bool.
                add => HookEndpointManager.Modify<global::On.Creature.Grasp.hook_ctor>(typeof(global::Creature.Grasp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature), typeof(global::PhysicalObject), typeof(int), typeof(int), typeof(global::Creature.Grasp.Shareability), typeof(float), typeof(bool) }, null), value);
                // Must match the add accessor's type list exactly, or unsubscribing would address
                // a different constructor.
                remove => HookEndpointManager.Unmodify<global::On.Creature.Grasp.hook_ctor>(typeof(global::Creature.Grasp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature), typeof(global::PhysicalObject), typeof(int), typeof(int), typeof(global::Creature.Grasp.Shareability), typeof(float), typeof(bool) }, null), value);
            }
            /// <summary>
            /// Release here is Grasp's own parameterless method, not Creature.ReleaseGrasp.
            /// </summary>
            public static event ILContext.Manipulator Release
            {
                // The lookup runs on the Grasp type, so only Grasp's instance methods named
                // Release with no parameters are candidates.
                add => HookEndpointManager.Modify<global::On.Creature.Grasp.hook_Release>(typeof(global::Creature.Grasp).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Creature.Grasp.hook_Release>(typeof(global::Creature.Grasp).GetMethod("Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// ShareabilityConflict is selected by a single Grasp.Shareability parameter.
            /// </summary>
            public static event ILContext.Manipulator ShareabilityConflict
            {
                // The generic argument is hook_ShareabilityConflict from
                // global::On.Creature.Grasp, following the same nesting as this class.
                add => HookEndpointManager.Modify<global::On.Creature.Grasp.hook_ShareabilityConflict>(typeof(global::Creature.Grasp).GetMethod("ShareabilityConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp.Shareability) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Creature.Grasp.hook_ShareabilityConflict>(typeof(global::Creature.Grasp).GetMethod("ShareabilityConflict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp.Shareability) }, null), value);
            }
            /// <summary>
            /// Holds the constructor event for Creature.Grasp.Shareability, the type used as a
            /// parameter by Grab, the Grasp constructor and ShareabilityConflict.
            /// </summary>
            public static class Shareability
            {
                /// <summary>
                /// Three levels deep, this event is reached as IL.Creature.Grasp.Shareability.ctor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Shareability's constructor is matched by a string followed by a bool, the
                    // same shape as the DamageType constructor above.
                    add => HookEndpointManager.Modify<global::On.Creature.Grasp.Shareability.hook_ctor>(typeof(global::Creature.Grasp.Shareability).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                    // Removal repeats the Shareability constructor lookup with the same flags and
                    // types.
                    remove => HookEndpointManager.Unmodify<global::On.Creature.Grasp.Shareability.hook_ctor>(typeof(global::Creature.Grasp.Shareability).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
        }
    }
}
