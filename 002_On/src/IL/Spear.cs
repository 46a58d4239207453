/*
 * Exposes IL-editing hooks for the game's Spear class and its nested Umbilical type as static
 * events, one per target method or constructor. Subscribing an ILContext.Manipulator with += finds
 * the target by reflection and passes it, with the delegate, to HookEndpointManager.Modify, which
 * applies the manipulator to that member's IL. Unsubscribing with -= finds the same member again
 * and calls Unmodify. This class stores no delegate: each event has only custom add and remove
 * accessors, so the registered manipulators are held by HookEndpointManager, and the events cannot
 * be raised from here. Every lookup names exact parameter types, so if a target signature changes,
 * the lookup returns null instead of picking another overload.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RWCustom;

namespace IL
{
    /// <summary>
    /// Every typeof below needs the global:: prefix. Inside this class the bare name Spear binds to
    /// IL.Spear itself, so typeof(Spear) would reflect over this hook class rather than the game
    /// type.
    /// </summary>
    public static class Spear
    {
        /// <summary>
        /// Constructors cannot be looked up by a method name, so this event is called ctor and uses
        /// GetConstructor. The Type[] selects the overload that takes an AbstractPhysicalObject
        /// followed by a World.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Runs on +=. The manipulator arrives as value and is handed on for the constructor;
            // this class never invokes it itself.
            add
            {
                // Public and NonPublic together let the constructor be found at any accessibility.
                // Instance restricts the search to instance constructors, so a static type
                // initializer is never matched.
                HookEndpointManager.Modify(typeof(global::Spear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(AbstractPhysicalObject), typeof(World) }, null), value);
            }
            // Runs on -=. The lookup is repeated here rather than cached, so add and remove
            // resolve the member independently using identical arguments.
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(AbstractPhysicalObject), typeof(World) }, null), value);
            }
        }

        /// <summary>
        /// Matches only PlaceInRoom(Room). GetMethod with an explicit Type[] compares parameter
        /// types exactly, so an overload with extra parameters is never chosen.
        /// </summary>
        public static event ILContext.Manipulator PlaceInRoom
        {
            add
            {
                // Modify receives the MethodInfo of the resolved overload, together with the
                // manipulator that will edit its IL.
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Room) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Room) }, null), value);
            }
        }

        /// <summary>
        /// The single parameter is the nested Weapon.Mode type, so the lookup resolves the
        /// ChangeMode overload that takes that type.
        /// </summary>
        public static event ILContext.Manipulator ChangeMode
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("ChangeMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Weapon.Mode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("ChangeMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Weapon.Mode) }, null), value);
            }
        }

        /// <summary>
        /// GetMethod without DeclaredOnly also considers members inherited from base classes. The
        /// Update(bool) found is therefore Spear's own declaration when one exists, otherwise an
        /// inherited one.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Thrown is matched on six parameters in order. The third is Vector2?, which is
        /// Nullable&lt;Vector2&gt;, and must be listed that way because a plain Vector2 in that
        /// position would not match. IntVector2 resolves through the RWCustom using directive.
        /// </summary>
        public static event ILContext.Manipulator Thrown
        {
            add
            {
                // If any of the six types differs from the declared signature, GetMethod returns
                // null for this call.
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("Thrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(Vector2), typeof(Vector2?), typeof(IntVector2), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("Thrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature), typeof(Vector2), typeof(Vector2?), typeof(IntVector2), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Resolves PickedUp by its single Creature parameter.
        /// </summary>
        public static event ILContext.Manipulator PickedUp
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("PickedUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("PickedUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature) }, null), value);
            }
        }

        /// <summary>
        /// SharedPhysics.CollisionResult is a nested type. HitSomething below uses the same
        /// (CollisionResult, bool) parameter list, so the method name alone tells these two lookups
        /// apart.
        /// </summary>
        public static event ILContext.Manipulator LodgeInCreature
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("LodgeInCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::SharedPhysics.CollisionResult), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("LodgeInCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::SharedPhysics.CollisionResult), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type[] selects the overload that has no parameters. Passing null instead would
        /// make GetMethod throw ArgumentNullException rather than mean "any signature".
        /// </summary>
        public static event ILContext.Manipulator RecreateSticksFromAbstract
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("RecreateSticksFromAbstract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("RecreateSticksFromAbstract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Also parameterless, matched the same way as RecreateSticksFromAbstract above.
        /// </summary>
        public static event ILContext.Manipulator PulledOutOfStuckObject
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("PulledOutOfStuckObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("PulledOutOfStuckObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Three parameters, the last being the nested PhysicalObject.Appendage type. Their order
        /// must match the declaration exactly.
        /// </summary>
        public static event ILContext.Manipulator HitSomethingWithoutStopping
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("HitSomethingWithoutStopping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::PhysicalObject), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("HitSomethingWithoutStopping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::PhysicalObject), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage) }, null), value);
            }
        }

        /// <summary>
        /// Matches the overload taking a BodyChunk followed by a BodyPart.
        /// </summary>
        public static event ILContext.Manipulator ProvideRotationBodyPart
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("ProvideRotationBodyPart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::BodyChunk), typeof(global::BodyPart) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("ProvideRotationBodyPart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::BodyChunk), typeof(global::BodyPart) }, null), value);
            }
        }

        /// <summary>
        /// Same parameter list as LodgeInCreature; only the name string differs.
        /// </summary>
        public static event ILContext.Manipulator HitSomething
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("HitSomething", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::SharedPhysics.CollisionResult), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("HitSomething", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::SharedPhysics.CollisionResult), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup. Instance in the binding flags means a static SetRandomSpin would
        /// not be found.
        /// </summary>
        public static event ILContext.Manipulator SetRandomSpin
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("SetRandomSpin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("SetRandomSpin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Resolves TryImpaleSmallCreature by its single Creature parameter.
        /// </summary>
        public static event ILContext.Manipulator TryImpaleSmallCreature
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("TryImpaleSmallCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("TryImpaleSmallCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Creature) }, null), value);
            }
        }

        /// <summary>
        /// The sprite-related targets all take RoomCamera.SpriteLeaser first and RoomCamera second.
        /// The Umbilical hooks further down repeat these same three signatures against the nested
        /// type.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        /// <summary>
        /// DrawSprites extends the InitiateSprites parameter list with a float and a Vector2, in
        /// that order.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// ApplyPalette extends the same two leading parameters with a RoomPalette.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }

        /// <summary>
        /// The name string is matched as written; GetMethod compares names case-sensitively unless
        /// IgnoreCase is given, and it is not given here.
        /// </summary>
        public static event ILContext.Manipulator Spear_NeedleCanFeed
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("Spear_NeedleCanFeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("Spear_NeedleCanFeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless, resolved the same way as Spear_NeedleCanFeed.
        /// </summary>
        public static event ILContext.Manipulator Spear_NeedleDisconnect
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("Spear_NeedleDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("Spear_NeedleDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matches the overload taking an int followed by a bool.
        /// </summary>
        public static event ILContext.Manipulator Spear_makeNeedle
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("Spear_makeNeedle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("Spear_makeNeedle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The lowercase first letter must stay as written, because the case-sensitive name match
        /// would miss ResetHorizontalBeamState.
        /// </summary>
        public static event ILContext.Manipulator resetHorizontalBeamState
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Spear).GetMethod("resetHorizontalBeamState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Spear).GetMethod("resetHorizontalBeamState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Applies the same add/remove pattern to global::Spear.Umbilical. Callers reach it as
        /// IL.Spear.Umbilical, mirroring how the game type is nested.
        /// </summary>
        public static class Umbilical
        {
            /// <summary>
            /// The Umbilical constructor is matched on Room, Spear, Player and Vector2 in that
            /// order. The global:: prefix matters again because Spear here would otherwise name the
            /// enclosing hook class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::Spear.Umbilical).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Room), typeof(global::Spear), typeof(global::Player), typeof(Vector2) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::Spear.Umbilical).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Room), typeof(global::Spear), typeof(global::Player), typeof(Vector2) }, null), value);
                }
            }

            /// <summary>
            /// Resolves LifeOfSegment by its single int parameter.
            /// </summary>
            public static event ILContext.Manipulator LifeOfSegment
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::Spear.Umbilical).GetMethod("LifeOfSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::Spear.Umbilical).GetMethod("LifeOfSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Shares the name Update with the outer event. The nesting keeps them distinct, and
            /// this one targets Umbilical's Update(bool), not the Spear method.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    // Looked up on the Umbilical type, so a manipulator added here edits only that
                    // type's Update.
                    HookEndpointManager.Modify(typeof(global::Spear.Umbilical).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::Spear.Umbilical).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Same SpriteLeaser and RoomCamera signature as the Spear InitiateSprites event,
            /// resolved on the nested type.
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::Spear.Umbilical).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::Spear.Umbilical).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
            }

            /// <summary>
            /// Same four-parameter list as the Spear DrawSprites event.
            /// </summary>
            public static event ILContext.Manipulator DrawSprites
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::Spear.Umbilical).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::Spear.Umbilical).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                }
            }

            /// <summary>
            /// Same three-parameter list as the Spear ApplyPalette event, looked up on Umbilical.
            /// </summary>
            public static event ILContext.Manipulator ApplyPalette
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::Spear.Umbilical).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::Spear.Umbilical).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
            }
        }
    }
}
