/*
 * Exposes IL-level hook points for the game's NeedleWorm type. Each static event stands for one
 * constructor or instance method, found by reflection from its name and exact parameter types.
 * Subscribing an ILContext.Manipulator passes it, with the resolved method, to MonoMod's
 * HookEndpointManager.Modify, which lets the manipulator rewrite that method's IL body.
 * Unsubscribing passes the same pair to Unmodify. The class keeps no state of its own: every add
 * and remove repeats the lookup, and HookEndpointManager holds the registrations. To detach a
 * manipulator, give remove the same delegate instance that was given to add.
 */
using IL;
using System;
using MonoMod.Cil;
using UnityEngine;
using RWCustom;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
namespace IL
{
    /// <summary>
    /// The class has the same simple name as the game type, so every reference to the creature is
    /// written global::NeedleWorm; without that prefix the name would bind to this static class.
    /// The events declare only add and remove accessors, so code can subscribe to them but can
    /// never raise them.
    /// </summary>
    public static class NeedleWorm
    {
        /// <summary>
        /// Targets the constructor taking (AbstractCreature, World) in that order. It goes through
        /// GetConstructor because GetMethod does not return constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Public | NonPublic | Instance lets the lookup reach members of any accessibility
            // while leaving static ones out. The null binder and null modifiers ask for the
            // default binding against the exact Type array.
            add
            {
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::AbstractCreature), typeof(global::World)}, null), value);
            }
            // Removal repeats the identical lookup so that Unmodify gets the same constructor
            // Modify was given. If the two lookups drifted apart, the manipulator would stay
            // attached to the original target.
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::AbstractCreature), typeof(global::World)}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method NewRoom with a single Room parameter. A method of that name
        /// with any other signature is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NewRoom
        {
            add
            {
                // Both accessors resolve the method again on every call; nothing is cached between
                // subscriptions.
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Room)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Room)}, null), value);
            }
        }
        /// <summary>
        /// Targets ResetTail(Vector2). The parameter is UnityEngine's Vector2 struct, passed by
        /// value, and the Type array has to name it exactly for the lookup to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetTail
        {
            add
            {
                // The manipulator is registered against whatever MethodInfo reflection returns
                // here, so it edits that method's IL rather than wrapping it with a detour
                // delegate.
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("ResetTail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("ResetTail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(UnityEngine.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Targets SpitOutOfShortCut(IntVector2, Room, bool). Reflection compares parameter types
        /// position by position, so this array must keep that order to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpitOutOfShortCut
        {
            add
            {
                // IntVector2 comes from the RWCustom namespace and is written with global:: like
                // the other game types, so the name cannot bind to anything declared under IL.
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless InitiateGraphicsModule. The empty Type array selects the
        /// overload with no parameters; passing null for the types argument would make GetMethod
        /// throw ArgumentNullException instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateGraphicsModule
        {
            add
            {
                // Subscribing and unsubscribing a manipulator here are symmetric: each add should
                // be balanced by a remove with the same delegate when the rewrite is no longer
                // wanted.
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Targets Update(bool). A parameterless Update, if one exists, is a separate method and is
        /// not covered by this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Since BindingFlags.DeclaredOnly is not set, a non-private method inherited from
                // a base type can also satisfy this name-and-signature lookup.
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless AfterUpdate instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AfterUpdate
        {
            add
            {
                // Same registration pattern as Update: the delegate receives an ILContext for this
                // method's body when MonoMod applies it.
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("AfterUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("AfterUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Act instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Act
        {
            add
            {
                // Each subscribed manipulator is registered separately, so several independent
                // rewrites of Act can be attached through this one event.
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Targets MoveUpFromFloor with a single RWCustom.IntVector2 argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveUpFromFloor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("MoveUpFromFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RWCustom.IntVector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("MoveUpFromFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RWCustom.IntVector2)}, null), value);
            }
        }
        /// <summary>
        /// Targets Fly(MovementConnection). Crawl below has the same parameter list, so these two
        /// events are told apart only by the method name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Fly
        {
            add
            {
                // The name string here must match the method's exact name: reflection name lookups
                // are case-sensitive unless IgnoreCase is added to the flags.
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("Fly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::MovementConnection)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("Fly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::MovementConnection)}, null), value);
            }
        }
        /// <summary>
        /// Targets Crawl(MovementConnection), which has the same signature shape as Fly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Crawl
        {
            add
            {
                // Removal reaches Crawl by its name, so unsubscribing from this event has no
                // effect on manipulators attached through Fly.
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("Crawl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::MovementConnection)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("Crawl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::MovementConnection)}, null), value);
            }
        }
        /// <summary>
        /// SinMovementInBody is overloaded, and C# events cannot be overloaded, so each overload
        /// gets its own event whose name carries its parameter types. This one matches the version
        /// with four float parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SinMovementInBody_float_float_float_float
        {
            add
            {
                // The four-element float array leaves out the five-parameter overload below,
                // because GetMethod needs the full parameter list to match exactly.
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("SinMovementInBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("SinMovementInBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Matches the SinMovementInBody overload taking four floats followed by a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SinMovementInBody_float_float_float_float_bool
        {
            add
            {
                // Subscribing here rewrites only this overload; the four-float version is
                // unaffected unless it is hooked through its own event.
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("SinMovementInBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("SinMovementInBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float), typeof(float), typeof(float), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Targets GetSegmentMass(int). This event and the GetSegment and SetSegment events after
        /// it all take an int as their first parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSegmentMass
        {
            add
            {
                // The int parameter is part of the lookup key, so a method with the same name but
                // a different integer type would not match.
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("GetSegmentMass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("GetSegmentMass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Targets GetSegmentRadForCollision(int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSegmentRadForCollision
        {
            add
            {
                // Registered on its own, so a rewrite here leaves GetSegmentRadForRopeLength
                // untouched even though the two names share a prefix.
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("GetSegmentRadForCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("GetSegmentRadForCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Targets GetSegmentRadForRopeLength(int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSegmentRadForRopeLength
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("GetSegmentRadForRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("GetSegmentRadForRopeLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// First of two GetSegmentPos overloads, named with the suffix _int. It matches only the
        /// form with one int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSegmentPos_int
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("GetSegmentPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("GetSegmentPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Second GetSegmentPos overload, matching (int, float). The name suffix follows the same
        /// scheme used for SinMovementInBody.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSegmentPos_int_float
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("GetSegmentPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("GetSegmentPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Targets SetSegmentPos(int, Vector2).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSegmentPos
        {
            add
            {
                // AddSegmentPos below has the same parameter list, so a manipulator is bound to
                // one or the other only through the name string.
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("SetSegmentPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("SetSegmentPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(UnityEngine.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Targets AddSegmentPos(int, Vector2).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddSegmentPos
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("AddSegmentPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("AddSegmentPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(UnityEngine.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Targets GetSegmentVel(int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSegmentVel
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("GetSegmentVel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("GetSegmentVel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Targets SetSegmentVel(int, Vector2).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSegmentVel
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("SetSegmentVel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("SetSegmentVel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(UnityEngine.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Targets AddSegmentVel(int, Vector2).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddSegmentVel
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("AddSegmentVel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("AddSegmentVel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(UnityEngine.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Targets AddSegmentVelY(int, float). Its float second argument, rather than a Vector2, is
        /// what sets its signature apart from AddSegmentVel.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddSegmentVelY
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("AddSegmentVelY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("AddSegmentVelY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Targets GetSegmentDir(int, float). It has the same parameter types as the second
        /// GetSegmentPos overload but a different name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSegmentDir
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("GetSegmentDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("GetSegmentDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Targets OnBodyPos(float, float). OnBodyDir has the same parameter types, so only the
        /// name separates the two targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyPos
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("OnBodyPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("OnBodyPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Targets OnBodyDir(float, float).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyDir
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("OnBodyDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("OnBodyDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Targets OnBodyRad, which takes a single float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBodyRad
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("OnBodyRad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("OnBodyRad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Targets CreatureInterestBonus(Tracker.CreatureRepresentation, float).
        /// CreatureRepresentation is nested inside Tracker; in C# source it is written with a dot,
        /// while its reflection name uses a plus sign.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreatureInterestBonus
        {
            add
            {
                // The nested type is reached with typeof, so the lookup needs no string form of
                // its name.
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("CreatureInterestBonus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Tracker.CreatureRepresentation), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("CreatureInterestBonus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Tracker.CreatureRepresentation), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless ForcedLookCreature instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForcedLookCreature
        {
            add
            {
                // The empty Type array again selects the overload without parameters.
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("ForcedLookCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("ForcedLookCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless LookAtNothing instance method, the last hook point exposed
        /// here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LookAtNothing
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::NeedleWorm).GetMethod("LookAtNothing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                // As with every event in this class, detaching requires the delegate instance that
                // was passed to add; an equal-looking new lambda would not remove the existing
                // registration.
                HookEndpointManager.Unmodify(typeof(global::NeedleWorm).GetMethod("LookAtNothing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
