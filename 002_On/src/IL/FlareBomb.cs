/*
 * Exposes the game's FlareBomb methods, and those of its nested Stalk type, as events that take IL
 * manipulators, so a mod can patch their bytecode with `+=` and undo the patch with `-=`. Each
 * event's add accessor looks up its target constructor or method by reflection and passes it with
 * the manipulator to `HookEndpointManager.Modify`; the remove accessor repeats the same lookup and
 * passes both to `HookEndpointManager.Unmodify`. No state is kept here, and the lookup runs again
 * on every add and remove.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// Inside namespace IL the bare name FlareBomb would resolve to this static class, so every
    /// game type is written with the `global::` prefix to reach the game's own types instead.
    /// </summary>
    public static class FlareBomb {
        /// <summary>
        /// Targets the instance constructor taking (AbstractPhysicalObject, World); the add and
        /// remove lookups must stay identical so that `-=` reaches the same constructor that `+=`
        /// patched.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The flags include NonPublic and Instance, so private instance members are found and
            // static ones are skipped; the Type array must match the parameter list exactly, in
            // order, or no member is selected.
            add => HookEndpointManager.Modify(typeof(global::FlareBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::AbstractPhysicalObject), typeof(global::World)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::AbstractPhysicalObject), typeof(global::World)}, null), value);
        }

        /// <summary>
        /// Targets the instance method PlaceInRoom(Room), chosen by name plus parameter types so
        /// that any other overload is not picked.
        /// </summary>
        public static event ILContext.Manipulator PlaceInRoom {
            // Unsubscribe with the same delegate that was passed to `+=`, since that delegate is
            // what goes to Unmodify here.
            add => HookEndpointManager.Modify(typeof(global::FlareBomb).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Room)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Room)}, null), value);
        }

        /// <summary>
        /// Targets ChangeMode, whose single parameter is the enum nested in Weapon, written as
        /// `global::Weapon.Mode`.
        /// </summary>
        public static event ILContext.Manipulator ChangeMode {
            add => HookEndpointManager.Modify(typeof(global::FlareBomb).GetMethod("ChangeMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Weapon.Mode)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb).GetMethod("ChangeMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Weapon.Mode)}, null), value);
        }

        /// <summary>
        /// Targets Update(bool); the Stalk class below has a separate Update event for the stalk's
        /// own Update(bool).
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify(typeof(global::FlareBomb).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Targets HitSomething, matched on (SharedPhysics.CollisionResult, bool); CollisionResult
        /// is reached through SharedPhysics.
        /// </summary>
        public static event ILContext.Manipulator HitSomething {
            add => HookEndpointManager.Modify(typeof(global::FlareBomb).GetMethod("HitSomething", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::SharedPhysics.CollisionResult), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb).GetMethod("HitSomething", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::SharedPhysics.CollisionResult), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Targets Thrown with six parameters in this order: Creature, Vector2, nullable Vector2,
        /// IntVector2, float, bool. `Vector2?` is `Nullable&lt;Vector2&gt;`, a different type from
        /// Vector2, so the third entry must stay nullable for the signature to match.
        /// </summary>
        public static event ILContext.Manipulator Thrown {
            add => HookEndpointManager.Modify(typeof(global::FlareBomb).GetMethod("Thrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Creature), typeof(Vector2), typeof(Vector2?), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb).GetMethod("Thrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Creature), typeof(Vector2), typeof(Vector2?), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Targets PickedUp(Creature).
        /// </summary>
        public static event ILContext.Manipulator PickedUp {
            add => HookEndpointManager.Modify(typeof(global::FlareBomb).GetMethod("PickedUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Creature)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb).GetMethod("PickedUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Creature)}, null), value);
        }

        /// <summary>
        /// An empty Type array selects the overload of HitWall that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator HitWall {
            add => HookEndpointManager.Modify(typeof(global::FlareBomb).GetMethod("HitWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb).GetMethod("HitWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets HitByExplosion, matched on (float, Explosion, int) in that order.
        /// </summary>
        public static event ILContext.Manipulator HitByExplosion {
            add => HookEndpointManager.Modify(typeof(global::FlareBomb).GetMethod("HitByExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(global::Explosion), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb).GetMethod("HitByExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(global::Explosion), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless StartBurn, selected by the empty Type array like HitWall
        /// above.
        /// </summary>
        public static event ILContext.Manipulator StartBurn {
            add => HookEndpointManager.Modify(typeof(global::FlareBomb).GetMethod("StartBurn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb).GetMethod("StartBurn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Targets InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera); SpriteLeaser is a type
        /// nested in RoomCamera, hence the dotted name.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites {
            add => HookEndpointManager.Modify(typeof(global::FlareBomb).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
        }

        /// <summary>
        /// Targets DrawSprites, matched on (SpriteLeaser, RoomCamera, float, Vector2); Vector2 here
        /// is the UnityEngine struct brought in by the using directive.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites {
            add => HookEndpointManager.Modify(typeof(global::FlareBomb).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
        }

        /// <summary>
        /// Targets ApplyPalette, matched on (SpriteLeaser, RoomCamera, RoomPalette).
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette {
            add => HookEndpointManager.Modify(typeof(global::FlareBomb).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
        }

        /// <summary>
        /// Targets AddToContainer, matched on (SpriteLeaser, RoomCamera, FContainer).
        /// </summary>
        public static event ILContext.Manipulator AddToContainer {
            add => HookEndpointManager.Modify(typeof(global::FlareBomb).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
        }

        /// <summary>
        /// Mirrors the nested type `global::FlareBomb.Stalk`; its events are reached as
        /// `IL.FlareBomb.Stalk.&lt;name&gt;` and patch only the stalk's members, never the outer
        /// FlareBomb members of the same name.
        /// </summary>
        public static class Stalk {
            public static event ILContext.Manipulator ctor {
                // Targets the Stalk instance constructor taking (FlareBomb, Room), with the same
                // flags as the outer constructor event.
                add => HookEndpointManager.Modify(typeof(global::FlareBomb.Stalk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FlareBomb), typeof(global::Room)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb.Stalk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FlareBomb), typeof(global::Room)}, null), value);
            }

            /// <summary>
            /// Targets the stalk's own Update(bool), a separate method from the FlareBomb Update
            /// patched by the outer event.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add => HookEndpointManager.Modify(typeof(global::FlareBomb.Stalk).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb.Stalk).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }

            /// <summary>
            /// Targets Stalk.InitiateSprites(SpriteLeaser, RoomCamera); the lookup runs on
            /// typeof(global::FlareBomb.Stalk), not on the outer type.
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites {
                add => HookEndpointManager.Modify(typeof(global::FlareBomb.Stalk).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb.Stalk).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }

            /// <summary>
            /// Targets Stalk.DrawSprites, matched on (SpriteLeaser, RoomCamera, float, Vector2),
            /// the same parameter list as the outer DrawSprites event.
            /// </summary>
            public static event ILContext.Manipulator DrawSprites {
                add => HookEndpointManager.Modify(typeof(global::FlareBomb.Stalk).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb.Stalk).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
            }

            /// <summary>
            /// Targets Stalk.ApplyPalette, matched on (SpriteLeaser, RoomCamera, RoomPalette).
            /// </summary>
            public static event ILContext.Manipulator ApplyPalette {
                add => HookEndpointManager.Modify(typeof(global::FlareBomb.Stalk).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb.Stalk).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            }

            /// <summary>
            /// Targets Stalk.AddToContainer, matched on (SpriteLeaser, RoomCamera, FContainer);
            /// like every event here, removal repeats the lookup and passes the given delegate to
            /// Unmodify.
            /// </summary>
            public static event ILContext.Manipulator AddToContainer {
                add => HookEndpointManager.Modify(typeof(global::FlareBomb.Stalk).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::FlareBomb.Stalk).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
            }
        }
    }
}
