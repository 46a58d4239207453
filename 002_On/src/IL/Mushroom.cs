/*
 * Exposes one static event per hookable member of the game's Mushroom class and its nested
 * StalkPart class, so callers attach IL manipulators with += and detach them with -=. Each add
 * accessor finds the exact constructor or method by reflection, matching the name, instance
 * binding and full parameter type list, then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is cached or stored here: every subscription does a fresh lookup, and the record of
 * which manipulators are active is held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL {
    /// <summary>Contains IL edits for the Mushroom class.</summary>
    public static class Mushroom {
        /// <summary>ILHook for Mushroom..ctor(AbstractPhysicalObject)</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor is used because constructors are not looked up by name, and the
            // single AbstractPhysicalObject parameter picks that overload. BindingFlags.Default is
            // zero, so the mask is Public, NonPublic and Instance, which also finds non-public
            // members. The global:: prefix matters: inside namespace IL, a bare Mushroom would
            // bind to this static class, not the game type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Mushroom).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::AbstractPhysicalObject)}, null), value);
            // The lookup is identical to the add accessor's, so both reach the same constructor.
            // Detaching needs the same delegate instance that was attached; a second, identical
            // lambda is a different delegate and will not match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Mushroom).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::AbstractPhysicalObject)}, null), value);
        }
        /// <summary>ILHook for Mushroom.ResetParts()</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetParts {
            // The empty Type array limits the match to the zero-parameter ResetParts. Passing
            // explicit parameter types also avoids the AmbiguousMatchException that a name-only
            // GetMethod throws when a method has several overloads.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("ResetParts", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Mirrors the add lookup, so the manipulator is detached from the same parameterless
            // ResetParts it was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("ResetParts", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>ILHook for Mushroom.NewRoom(Room)</summary>
        public static event MonoMod.Cil.ILContext.Manipulator NewRoom {
            // NewRoom and PlaceInRoom both take one Room, so the name string alone tells them
            // apart. A misspelt name compiles, and the lookup only fails when a handler is
            // attached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("NewRoom", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Room)}, null), value);
            // Same name and Room signature as the add accessor, so removal reaches the method that
            // was edited.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("NewRoom", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Room)}, null), value);
        }
        /// <summary>ILHook for Mushroom.Update(bool)</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            // typeof(bool) selects Update(bool). StalkPart's parameterless Update is a separate
            // method with its own event further down.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("Update", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            // Keep this signature in step with the add accessor; if the two differ, removal
            // targets another method and the edit stays in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("Update", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }
        /// <summary>ILHook for Mushroom.ConnectStalkSegment(int)</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConnectStalkSegment {
            // The int parameter selects ConnectStalkSegment(int); overloads with other argument
            // types are not matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("ConnectStalkSegment", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // Uses the same int signature as the add accessor, so the same method is unhooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("ConnectStalkSegment", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        /// <summary>ILHook for Mushroom.PlaceInRoom(Room)</summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlaceInRoom {
            // Matches PlaceInRoom(Room) by name and by its single Room parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("PlaceInRoom", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Room)}, null), value);
            // Reverses the add above with the same PlaceInRoom(Room) lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("PlaceInRoom", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Room)}, null), value);
        }
        /// <summary>ILHook for Mushroom.HitByWeapon(Weapon)</summary>
        public static event MonoMod.Cil.ILContext.Manipulator HitByWeapon {
            // The Weapon parameter type must match the declared parameter exactly. GetMethod with
            // a Type array does not pick an overload declared with a base type of Weapon.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("HitByWeapon", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Weapon)}, null), value);
            // Same HitByWeapon(Weapon) lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("HitByWeapon", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Weapon)}, null), value);
        }
        /// <summary>ILHook for Mushroom.InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera)</summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites {
            // RoomCamera.SpriteLeaser is a nested type, reached through global:: for the same
            // shadowing reason as Mushroom. The two types must appear in declared order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("InitiateSprites", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            // Identical two-parameter lookup, so the drawing setup method is unhooked in the same
            // place it was hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("InitiateSprites", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
        }
        /// <summary>ILHook for Mushroom.DrawSprites(RoomCamera.SpriteLeaser, RoomCamera, float, Vector2)</summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites {
            // Four parameter types in declared order: SpriteLeaser, RoomCamera, float, then
            // UnityEngine.Vector2. Swapping any two fails the match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("DrawSprites", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
            // Uses the same four-type list as the add accessor; keep the two in step if the
            // signature changes.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("DrawSprites", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
        }
        /// <summary>ILHook for Mushroom.ApplyPalette(RoomCamera.SpriteLeaser, RoomCamera, RoomPalette)</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette {
            // The third parameter is RoomPalette, which separates this overload by type from
            // AddToContainer, whose third parameter is FContainer.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("ApplyPalette", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            // Same three-type ApplyPalette lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("ApplyPalette", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
        }
        /// <summary>ILHook for Mushroom.AddToContainer(RoomCamera.SpriteLeaser, RoomCamera, FContainer)</summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer {
            // The third parameter is FContainer; the first two match the other sprite methods, so
            // the name and last type select this one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("AddToContainer", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
            // Same three-type lookup, so the manipulator comes off the AddToContainer it was put
            // on.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("AddToContainer", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
        }
        /// <summary>ILHook for Mushroom.BitByPlayer(Creature.Grasp, bool)</summary>
        public static event MonoMod.Cil.ILContext.Manipulator BitByPlayer {
            // Creature.Grasp is nested in Creature and is followed by a bool. Both must match for
            // BitByPlayer to resolve.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("BitByPlayer", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Creature.Grasp), typeof(bool)}, null), value);
            // Same Grasp-and-bool signature as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("BitByPlayer", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Creature.Grasp), typeof(bool)}, null), value);
        }
        /// <summary>ILHook for Mushroom.ThrowByPlayer()</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ThrowByPlayer {
            // An empty Type array, as with ResetParts, so only the parameterless ThrowByPlayer
            // matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("ThrowByPlayer", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removes from the same parameterless ThrowByPlayer.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Mushroom).GetMethod("ThrowByPlayer", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>Contains IL edits for the StalkPart nested class.</summary>
        public static class StalkPart {
            /// <summary>ILHook for Mushroom.StalkPart..ctor(Mushroom)</summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // typeof(global::Mushroom.StalkPart) reaches the game's nested class, not this
                // same-named static class. Its constructor takes the owning Mushroom.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Mushroom.StalkPart).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Mushroom)}, null), value);
                // Same constructor lookup, with Mushroom as the only parameter, so the matching
                // manipulator is detached.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Mushroom.StalkPart).GetConstructor(BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Mushroom)}, null), value);
            }
            /// <summary>ILHook for Mushroom.StalkPart.Update()</summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update {
                // Matches StalkPart's parameterless Update. Because it is nested, the event is
                // IL.Mushroom.StalkPart.Update, which keeps it apart from IL.Mushroom.Update for
                // Update(bool).
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Mushroom.StalkPart).GetMethod("Update", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Same parameterless StalkPart.Update lookup as the add accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Mushroom.StalkPart).GetMethod("Update", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            /// <summary>ILHook for Mushroom.StalkPart.Reset()</summary>
            public static event MonoMod.Cil.ILContext.Manipulator Reset {
                // An empty Type array selects the parameterless StalkPart.Reset. Instance is in
                // the flags, so only instance methods are found.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Mushroom.StalkPart).GetMethod("Reset", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                // Mirrors the add lookup for StalkPart.Reset; pass the delegate that was attached
                // so Unmodify can find it.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Mushroom.StalkPart).GetMethod("Reset", BindingFlags.Default | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        } // class StalkPart
    } // class Mushroom
} // namespace IL
