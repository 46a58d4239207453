/*
 * Exposes the constructor and a set of methods of the game's global OverseerAbstractAI type as
 * static events that accept MonoMod ILContext.Manipulator delegates. Subscribing with `+=` runs an
 * add accessor. It finds the target member by reflection from its name and its exact parameter
 * types, then passes it with the delegate to HookEndpointManager.Modify so the manipulator can
 * rewrite that member's IL. Unsubscribing with `-=` repeats the same lookup and calls Unmodify
 * with the delegate, undoing that registration. The class keeps no fields; all registration state
 * is held by HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL {
    /// <summary>
    /// This static class has the same name as the type it patches. So every reference to the game
    /// type is written as global::OverseerAbstractAI. Without the prefix, typeof would resolve to
    /// this class inside namespace IL, and none of the lookups would find the game's members.
    /// </summary>
    public static class OverseerAbstractAI {

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Runs on `+=`. The manipulator registered here edits the body of the constructor, so
            // any change it makes applies to every OverseerAbstractAI built afterwards.
            add {
                // GetConstructor is used because constructors have no method name to look up. The
                // Type array must list World first and AbstractCreature second for this
                // constructor to be picked.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::World), typeof(global::AbstractCreature)}, null), value);
            }
            // Runs on `-=`. It resolves the constructor exactly as the add accessor does, so
            // Unmodify targets the same member that Modify patched.
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::World), typeof(global::AbstractCreature)}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator NewWorld {
            // Instance combined with both Public and NonPublic finds the method whatever its
            // access level, but only if it is an instance method.
            add {
                // The one-element Type array selects only a NewWorld overload whose single
                // parameter is a World.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("NewWorld", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::World)}, null), value);
            }
            remove {
                // Unmodify receives the same delegate value the caller removes, and it drops the
                // registration made for that delegate on this method.
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("NewWorld", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::World)}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator AbstractBehavior {
            add {
                // AbstractBehavior is matched by a single int parameter. An overload with any
                // other parameter list is ignored.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("AbstractBehavior", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("AbstractBehavior", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator GoToRandomDestinationInMoonChamber {
            add {
                // The Moon chamber method and the RM chamber method below each take one bool but
                // are resolved by different names. A manipulator added to one leaves the other
                // unchanged.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("GoToRandomDestinationInMoonChamber", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("GoToRandomDestinationInMoonChamber", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool)}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator GoToRandomDestinationInRMChamber {
            add {
                // Same lookup shape as the Moon chamber event; only the method name differs.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("GoToRandomDestinationInRMChamber", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("GoToRandomDestinationInRMChamber", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(bool)}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator Roam {
            add {
                // Parameter types are compared in order. Roam is found only if it is declared with
                // an int followed by a float; a Roam(float, int) would not match.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("Roam", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("Roam", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int), typeof(float)}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator RoomAllowed {
            add {
                // RoomAllowed is resolved by its single int parameter, the same shape used for
                // AbstractBehavior.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("RoomAllowed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("RoomAllowed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator HowInterestingIsCreature {
            add {
                // Picks the HowInterestingIsCreature overload whose only parameter is an
                // AbstractCreature.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("HowInterestingIsCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::AbstractCreature)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("HowInterestingIsCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::AbstractCreature)}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator Moved {
            add {
                // An empty Type array matches only the Moved overload that takes no parameters.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("Moved", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("Moved", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator BringToRoomAndGuidePlayer {
            add {
                // The guide methods that follow (BringToRoomAndGuidePlayer, PlayerGuideGoAway,
                // PlayerGuideUpdate, SetAsPlayerGuide) are each looked up with one int parameter.
                // They differ only by name.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("BringToRoomAndGuidePlayer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("BringToRoomAndGuidePlayer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator PlayerGuideGoAway {
            add {
                // Uses the same single-int signature as the other guide events; each name gets its
                // own registration.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("PlayerGuideGoAway", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("PlayerGuideGoAway", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator PlayerGuideUpdate {
            add {
                // PlayerGuideUpdate is resolved and patched independently of the other guide
                // methods, so an edit here does not reach them.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("PlayerGuideUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("PlayerGuideUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator DefineTutorialRooms {
            // DefineTutorialRooms is the one event here whose target is looked up as a static
            // method.
            add {
                // BindingFlags.Static replaces Instance. With the instance-only flags used by the
                // other events, this static method would not be found. The empty Type array
                // selects the parameterless overload.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("DefineTutorialRooms", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            }
            remove {
                // The removal lookup must keep the Static flag as well, or it would not resolve
                // the method that the add accessor patched.
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("DefineTutorialRooms", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator SetAsPlayerGuide {
            add {
                // SetAsPlayerGuide is resolved by one int parameter, like the other guide methods
                // above.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("SetAsPlayerGuide", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("SetAsPlayerGuide", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator SetTargetCreature {
            add {
                // SetTargetCreature is matched by a single AbstractCreature parameter.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("SetTargetCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::AbstractCreature)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("SetTargetCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::AbstractCreature)}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator AllowedToTargetCreature_AbstractCreature_AbstractRoom {
            // The target type has two AllowedToTargetCreature overloads. Each event name therefore
            // carries a suffix naming its parameter types, and the Type array decides which
            // overload is patched.
            add {
                // This accessor selects the overload that takes an AbstractCreature followed by an
                // AbstractRoom.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("AllowedToTargetCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::AbstractCreature), typeof(global::AbstractRoom)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("AllowedToTargetCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::AbstractCreature), typeof(global::AbstractRoom)}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator AllowSwarmTarget {
            add {
                // AllowSwarmTarget has the same parameter shape as the two-argument
                // AllowedToTargetCreature but is found by its own name, so the two are never
                // confused.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("AllowSwarmTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::AbstractCreature), typeof(global::AbstractRoom)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("AllowSwarmTarget", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::AbstractCreature), typeof(global::AbstractRoom)}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator AllowedToTargetCreature_AbstractCreature {
            // This accessor handles the one-argument AllowedToTargetCreature. A manipulator added
            // here does not affect the two-argument overload.
            add {
                // The single-element Type array excludes the two-argument overload; a lookup by
                // name alone could not tell the two overloads apart.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("AllowedToTargetCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::AbstractCreature)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("AllowedToTargetCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::AbstractCreature)}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator OnSafariTargetChanged {
            add {
                // OnSafariTargetChanged is matched as a parameterless instance method.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("OnSafariTargetChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("OnSafariTargetChanged", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator ResetTargetCreature {
            add {
                // ResetTargetCreature is looked up with an empty Type array, so only its
                // no-argument overload is patched.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("ResetTargetCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("ResetTargetCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{}, null), value);
            }
        }

        // MonoMod.RuntimeDetour.HookGen.HookEndpointManager
        public static event MonoMod.Cil.ILContext.Manipulator NewRoom {
            add {
                // NewRoom is resolved by a single Room parameter, while NewWorld above takes a
                // World. The two lookups are independent even though the names are similar.
                HookEndpointManager.Modify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Room)}, null), value);
            }
            remove {
                // Mirrors the add accessor's lookup exactly. If the flags or parameter types here
                // drifted from the add side, Unmodify would target a different member or none.
                HookEndpointManager.Unmodify((MethodBase)typeof(global::OverseerAbstractAI).GetMethod("NewRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{typeof(global::Room)}, null), value);
            }
        }
    }
}
