/*
 * Exposes one IL-manipulation event per method of the game's Overseer class, so callers can
 * rewrite a method's IL with `IL.Overseer.Name += handler`. Each add accessor finds the target
 * method or constructor by reflection, using its name and exact parameter types, and passes it
 * with the handler to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. No state is kept here: the member is looked up again on every add and remove, so
 * both lookups must find the same member. The global:: prefix is needed because this static class
 * takes the name Overseer inside namespace IL.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using On;
using static Overseer;

using System.Runtime.CompilerServices;
using RWCustom;
using MonoMod.Utils;
using UnityEngine;

namespace IL
{
    public static partial class Overseer
    {
        /// <summary>
        /// Public together with NonPublic lets private game methods be hooked. Instance without
        /// Static means only instance members match, and since DeclaredOnly is absent, inherited
        /// public or protected instance methods with a matching signature can also be found. The
        /// nested Mode class in the other part of this partial class also reads this constant.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Constructor hooks go through GetConstructor rather than GetMethod. The
        /// (AbstractCreature, World) type list picks that one overload, and the Instance flag keeps
        /// any static constructor out.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetConstructor(Flags, null, [typeof(global::AbstractCreature), typeof(global::World)], null), value);
            // This must stay the same lookup as the add accessor above; if the two differ,
            // Unmodify is given a different member than the one that was modified.
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetConstructor(Flags, null, [typeof(global::AbstractCreature), typeof(global::World)], null), value);
        }
        /// <summary>
        /// An empty type array matches only the parameterless overload of InitiateGraphicsModule. A
        /// null array would make GetMethod throw instead.
        /// </summary>
        public static event ILContext.Manipulator InitiateGraphicsModule
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("InitiateGraphicsModule", Flags, null, [], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("InitiateGraphicsModule", Flags, null, [], null), value);
        }
        /// <summary>
        /// Parameter types are matched in order, so HardSetTile is found only as a method that
        /// takes exactly two IntVector2 values.
        /// </summary>
        public static event ILContext.Manipulator HardSetTile
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("HardSetTile", Flags, null, [typeof(IntVector2), typeof(IntVector2)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("HardSetTile", Flags, null, [typeof(IntVector2), typeof(IntVector2)], null), value);
        }
        /// <summary>
        /// NewRoom and PlaceInRoom below have the same single-Room signature and differ only in the
        /// name string. A mistyped name makes GetMethod return null rather than choose the other
        /// method.
        /// </summary>
        public static event ILContext.Manipulator NewRoom
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("NewRoom", Flags, null, [typeof(global::Room)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("NewRoom", Flags, null, [typeof(global::Room)], null), value);
        }
        public static event ILContext.Manipulator PlaceInRoom
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("PlaceInRoom", Flags, null, [typeof(global::Room)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("PlaceInRoom", Flags, null, [typeof(global::Room)], null), value);
        }
        public static event ILContext.Manipulator UpdateCoralNeuronSystem
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("UpdateCoralNeuronSystem", Flags, null, [], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("UpdateCoralNeuronSystem", Flags, null, [], null), value);
        }
        /// <summary>
        /// The first parameter's nested type is written out in full from the global namespace, so
        /// it cannot bind to a same-named type under IL.
        /// </summary>
        public static event ILContext.Manipulator TryAddHologram
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("TryAddHologram", Flags, null, [typeof(global::OverseerHolograms.OverseerHologram.Message), typeof(global::Creature), typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("TryAddHologram", Flags, null, [typeof(global::OverseerHolograms.OverseerHologram.Message), typeof(global::Creature), typeof(float)], null), value);
        }
        /// <summary>
        /// Update is looked up with one bool parameter, so a parameterless Update, if the class or
        /// a base declared one, would not match this type list.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("Update", Flags, null, [typeof(bool)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("Update", Flags, null, [typeof(bool)], null), value);
        }
        /// <summary>
        /// SwitchModes takes the game's Overseer.Mode, whose own constructor is hooked separately
        /// through the nested IL.Overseer.Mode class.
        /// </summary>
        public static event ILContext.Manipulator SwitchModes
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("SwitchModes", Flags, null, [typeof(global::Overseer.Mode)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("SwitchModes", Flags, null, [typeof(global::Overseer.Mode)], null), value);
        }
        public static event ILContext.Manipulator MidZipSwitch
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("MidZipSwitch", Flags, null, [], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("MidZipSwitch", Flags, null, [], null), value);
        }
        /// <summary>
        /// FindZipPath has the same (IntVector2, IntVector2) signature as HardSetTile, so only the
        /// name string tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator FindZipPath
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("FindZipPath", Flags, null, [typeof(IntVector2), typeof(IntVector2)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("FindZipPath", Flags, null, [typeof(IntVector2), typeof(IntVector2)], null), value);
        }
        /// <summary>
        /// ZipOutOfRoom and the ZipIntoRoom event below both take a single WorldCoordinate and are
        /// distinguished only by name.
        /// </summary>
        public static event ILContext.Manipulator ZipOutOfRoom
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("ZipOutOfRoom", Flags, null, [typeof(global::WorldCoordinate)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("ZipOutOfRoom", Flags, null, [typeof(global::WorldCoordinate)], null), value);
        }
        public static event ILContext.Manipulator ZipIntoRoom
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("ZipIntoRoom", Flags, null, [typeof(global::WorldCoordinate)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("ZipIntoRoom", Flags, null, [typeof(global::WorldCoordinate)], null), value);
        }
        /// <summary>
        /// Worked example: InterRoomZipPath is found only for the order (IntVector2, int, bool). A
        /// list such as (int, IntVector2, bool) matches no method, and GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator InterRoomZipPath
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("InterRoomZipPath", Flags, null, [typeof(IntVector2), typeof(int), typeof(bool)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("InterRoomZipPath", Flags, null, [typeof(IntVector2), typeof(int), typeof(bool)], null), value);
        }
        public static event ILContext.Manipulator Die
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("Die", Flags, null, [], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("Die", Flags, null, [], null), value);
        }
        /// <summary>
        /// HitByWeapon and FlyingWeapon further down both take one Weapon; each lookup depends on
        /// its exact name string.
        /// </summary>
        public static event ILContext.Manipulator HitByWeapon
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("HitByWeapon", Flags, null, [typeof(global::Weapon)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("HitByWeapon", Flags, null, [typeof(global::Weapon)], null), value);
        }
        public static event ILContext.Manipulator AppendagePosition
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("AppendagePosition", Flags, null, [typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("AppendagePosition", Flags, null, [typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Vector2 here is UnityEngine's type, brought in by the using directive, so the lookup
        /// matches the game's UnityEngine.Vector2 parameter after the nested Appendage.Pos type.
        /// </summary>
        public static event ILContext.Manipulator ApplyForceOnAppendage
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("ApplyForceOnAppendage", Flags, null, [typeof(global::PhysicalObject.Appendage.Pos), typeof(Vector2)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("ApplyForceOnAppendage", Flags, null, [typeof(global::PhysicalObject.Appendage.Pos), typeof(Vector2)], null), value);
        }
        public static event ILContext.Manipulator TeleportingIntoRoom
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("TeleportingIntoRoom", Flags, null, [typeof(global::Room)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("TeleportingIntoRoom", Flags, null, [typeof(global::Room)], null), value);
        }
        /// <summary>
        /// All five SpearStick parameter types must match in order; changing any one of them makes
        /// the lookup find nothing.
        /// </summary>
        public static event ILContext.Manipulator SpearStick
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("SpearStick", Flags, null, [typeof(global::Weapon), typeof(float), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(Vector2)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("SpearStick", Flags, null, [typeof(global::Weapon), typeof(float), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(Vector2)], null), value);
        }
        public static event ILContext.Manipulator FlyingWeapon
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("FlyingWeapon", Flags, null, [typeof(global::Weapon)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("FlyingWeapon", Flags, null, [typeof(global::Weapon)], null), value);
        }
        public static event ILContext.Manipulator PlayHUDSound
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("PlayHUDSound", Flags, null, [typeof(global::SoundID)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("PlayHUDSound", Flags, null, [typeof(global::SoundID)], null), value);
        }
        /// <summary>
        /// GetMethod does not consider return types, so GetOwnerType is identified only by its name
        /// and its empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator GetOwnerType
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("GetOwnerType", Flags, null, [], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("GetOwnerType", Flags, null, [], null), value);
        }
        public static event ILContext.Manipulator FoodCountDownDone
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("FoodCountDownDone", Flags, null, [], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("FoodCountDownDone", Flags, null, [], null), value);
        }
        /// <summary>
        /// ZipToPosition is matched on one Vector2 parameter, which is not the same as the
        /// WorldCoordinate taken by the room-zip methods above.
        /// </summary>
        public static event ILContext.Manipulator ZipToPosition
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("ZipToPosition", Flags, null, [typeof(Vector2)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("ZipToPosition", Flags, null, [typeof(Vector2)], null), value);
        }
        /// <summary>
        /// The second type is typeof(Vector2?), meaning Nullable&lt;Vector2&gt;. A plain Vector2 in
        /// that position would not match the method's nullable parameter, and Violence would not be
        /// found.
        /// </summary>
        public static event ILContext.Manipulator Violence
        {
            add => HookEndpointManager.Modify(typeof(global::Overseer).GetMethod("Violence", Flags, null, [typeof(global::BodyChunk), typeof(Vector2?), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float)], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Overseer).GetMethod("Violence", Flags, null, [typeof(global::BodyChunk), typeof(Vector2?), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float)], null), value);
        }
    }
}
