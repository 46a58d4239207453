/*
 * Exposes IL-editing hooks for methods and constructors of the game's ThreatTracker type and its
 * nested ThreatPoint and ThreatCreature types as C# events. Each event's add accessor finds the
 * target by reflection and passes it, together with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify, which lets the manipulator rewrite that method's IL. The remove
 * accessor repeats the identical lookup and calls Unmodify. The events have no backing delegate
 * field, so this class keeps no state of its own; the registrations live in HookEndpointManager. A
 * subscriber removes an edit by unsubscribing the same delegate instance it added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// This class has the same name as the game type, so every reference to the game class inside
    /// this namespace is written global::ThreatTracker. An unqualified ThreatTracker here would
    /// resolve to this static class instead.
    /// </summary>
    public static class ThreatTracker
    {
        //Hook Utility
        public static event ILContext.Manipulator Utility
        {
            // Runs on "IL.ThreatTracker.Utility += manipulator". The manipulator is handed an
            // ILContext for the target method and edits its instructions in place, rather than
            // wrapping calls to it.
            add
            {
                // The binding flags cover public and non-public instance members only, so a static
                // method of this name would not be matched. The empty Type array selects the
                // parameterless overload exactly.
                HookEndpointManager.Modify(typeof(global::ThreatTracker).GetMethod("Utility", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            // Runs on "-=" with the delegate being removed, which is forwarded to Unmodify
            // unchanged.
            remove
            {
                // This lookup must stay identical to the one in add, so that Unmodify receives the
                // same method that Modify was given.
                HookEndpointManager.Unmodify(typeof(global::ThreatTracker).GetMethod("Utility", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        //Hook .ctor
        public static event ILContext.Manipulator ctor
        {
            // C# cannot name a member ".ctor", so the event is called ctor and targets the
            // instance constructor.
            add
            {
                // Constructors are not found by name through GetMethod, so GetConstructor is used.
                // The signature (ArtificialIntelligence, int) selects that overload.
                HookEndpointManager.Modify(typeof(global::ThreatTracker).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::ArtificialIntelligence), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::ThreatTracker).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::ArtificialIntelligence), typeof(int) }, null), value);
            }
        }
        //Hook NewRoom
        public static event ILContext.Manipulator NewRoom
        {
            add
            {
                // The Room parameter is qualified with global:: like the owner type, so it
                // resolves from the root namespace rather than from IL.
                HookEndpointManager.Modify(typeof(global::ThreatTracker).GetMethod("NewRoom", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::ThreatTracker).GetMethod("NewRoom", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
            }
        }
        //Hook Update
        public static event ILContext.Manipulator Update
        {
            add
            {
                // Update shares its name with ThreatCreature.Update further down. The type in
                // typeof decides which one is hooked.
                HookEndpointManager.Modify(typeof(global::ThreatTracker).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::ThreatTracker).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        //Hook FleeTo(WorldCoordinate, int, int, bool);
        public static event ILContext.Manipulator FleeTo_WorldCoordinate_int_int_bool
        {
            add
            {
                // Two FleeTo overloads are hooked, so the name alone is ambiguous. The event name
                // carries the parameter list, and this four-entry Type array picks the
                // (WorldCoordinate, int, int, bool) overload. Because exact types are given,
                // GetMethod does not raise an ambiguous-match error.
                HookEndpointManager.Modify(typeof(global::ThreatTracker).GetMethod("FleeTo", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::ThreatTracker).GetMethod("FleeTo", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }
        //Hook FleeTo(WorldCoordinate, int, int, bool, bool);
        public static event ILContext.Manipulator FleeTo_WorldCoordinate_int_int_bool_bool
        {
            add
            {
                // This five-entry array differs from the one above only by the trailing bool. That
                // difference is enough for GetMethod to tell the two overloads apart.
                HookEndpointManager.Modify(typeof(global::ThreatTracker).GetMethod("FleeTo", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::ThreatTracker).GetMethod("FleeTo", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
        }
        //Hook GenerateRandomPath(WorldCoordinate, int);
        public static event ILContext.Manipulator GenerateRandomPath
        {
            add
            {
                // Matches GenerateRandomPath by its (WorldCoordinate, int) parameters. Add and
                // remove must keep the same array so that both resolve to the same method.
                HookEndpointManager.Modify(typeof(global::ThreatTracker).GetMethod("GenerateRandomPath", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::ThreatTracker).GetMethod("GenerateRandomPath", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(int) }, null), value);
            }
        }
        //Hook EvaluateFlightDestThreat(WorldCoordinate start, WorldCoordinate dest, int requiredPathAccess, out List<IntVector2> forwardPath)
        public static event ILContext.Manipulator EvaluateFlightDestThreat
        {
            add
            {
                // Reflection represents the out List<IntVector2> parameter as a by-reference type,
                // so MakeByRefType is required. Passing the plain List type would not match, and
                // GetMethod would return null.
                HookEndpointManager.Modify(typeof(global::ThreatTracker).GetMethod("EvaluateFlightDestThreat", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(global::WorldCoordinate), typeof(int), typeof(List<RWCustom.IntVector2>).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::ThreatTracker).GetMethod("EvaluateFlightDestThreat", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(global::WorldCoordinate), typeof(int), typeof(List<RWCustom.IntVector2>).MakeByRefType() }, null), value);
            }
        }
        //Hook ThreatOfPath(List<IntVector2>, int);
        public static event ILContext.Manipulator ThreatOfPath
        {
            add
            {
                // ThreatOfPath takes the list by value, so here the plain
                // List<RWCustom.IntVector2> type is used, unlike the out parameter of
                // EvaluateFlightDestThreat above.
                HookEndpointManager.Modify(typeof(global::ThreatTracker).GetMethod("ThreatOfPath", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(List<RWCustom.IntVector2>), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::ThreatTracker).GetMethod("ThreatOfPath", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(List<RWCustom.IntVector2>), typeof(int) }, null), value);
            }
        }
        //Hook FindMostAttractiveExit();
        public static event ILContext.Manipulator FindMostAttractiveExit
        {
            add
            {
                // FindMostAttractiveExit takes no parameters, so it is matched like Utility, with
                // an empty type array.
                HookEndpointManager.Modify(typeof(global::ThreatTracker).GetMethod("FindMostAttractiveExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::ThreatTracker).GetMethod("FindMostAttractiveExit", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        //Hook AddThreatPoint(CreatureTemplate, WorldCoordinate, float);
        public static event ILContext.Manipulator AddThreatPoint
        {
            add
            {
                // The parameter types (CreatureTemplate, WorldCoordinate, float) are the same as
                // those of the ThreatPoint constructor hooked further down.
                HookEndpointManager.Modify(typeof(global::ThreatTracker).GetMethod("AddThreatPoint", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(CreatureTemplate), typeof(global::WorldCoordinate), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::ThreatTracker).GetMethod("AddThreatPoint", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(CreatureTemplate), typeof(global::WorldCoordinate), typeof(float) }, null), value);

            }
        }
        //Hook RemoveThreatPoint(ThreatPoint);
        public static event ILContext.Manipulator RemoveThreatPoint
        {
            add
            {
                // The parameter type is the game's nested global::ThreatTracker.ThreatPoint, not
                // this file's nested ThreatPoint class. That class only holds events and is
                // static, so it could not be a parameter type.
                HookEndpointManager.Modify(typeof(global::ThreatTracker).GetMethod("RemoveThreatPoint", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::ThreatTracker.ThreatPoint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::ThreatTracker).GetMethod("RemoveThreatPoint", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::ThreatTracker.ThreatPoint) }, null), value);
            }
        }
        //Hook AddThreatCreature(CreatureRepresentation);
        public static event ILContext.Manipulator AddThreatCreature
        {
            add
            {
                // Tracker.CreatureRepresentation is a type nested in the game's Tracker, named
                // through its outer type from the root namespace.
                HookEndpointManager.Modify(typeof(global::ThreatTracker).GetMethod("AddThreatCreature", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Tracker.CreatureRepresentation) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::ThreatTracker).GetMethod("AddThreatCreature", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::Tracker.CreatureRepresentation) }, null), value);
            }
        }
        //Hook RemoveThreatCreature(AbstractCreature);
        public static event ILContext.Manipulator RemoveThreatCreature
        {
            add
            {
                // RemoveThreatCreature and GetThreatCreature below take the same single
                // AbstractCreature parameter, so only the name string tells them apart.
                HookEndpointManager.Modify(typeof(global::ThreatTracker).GetMethod("RemoveThreatCreature", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(AbstractCreature) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::ThreatTracker).GetMethod("RemoveThreatCreature", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(AbstractCreature) }, null), value);
            }
        }
        //Hook GetThreatCreature(AbstractCreature);
        public static event ILContext.Manipulator GetThreatCreature
        {
            add
            {
                // A misspelt name string makes GetMethod return null instead of throwing, so the
                // name must match the game method exactly.
                HookEndpointManager.Modify(typeof(global::ThreatTracker).GetMethod("GetThreatCreature", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(AbstractCreature) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::ThreatTracker).GetMethod("GetThreatCreature", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(AbstractCreature) }, null), value);
            }
        }
        //Hook ThreatOfArea(WorldCoordinate, bool);
        public static event ILContext.Manipulator ThreatOfArea
        {
            add
            {
                // ThreatOfArea and ThreatOfTile have identical signatures (WorldCoordinate, bool).
                // Only the name string selects between them, so copying this accessor to the other
                // event requires changing the name in both add and remove.
                HookEndpointManager.Modify(typeof(global::ThreatTracker).GetMethod("ThreatOfArea", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::ThreatTracker).GetMethod("ThreatOfArea", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(bool) }, null), value);
            }
        }
        //Hook ThreatOfTile(WorldCoordinate, bool)
        public static event ILContext.Manipulator ThreatOfTile
        {
            add
            {
                // Matches ThreatOfTile, the per-tile counterpart of ThreatOfArea, by the same
                // parameter array.
                HookEndpointManager.Modify(typeof(global::ThreatTracker).GetMethod("ThreatOfTile", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::ThreatTracker).GetMethod("ThreatOfTile", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// A static holder that mirrors the game's nested ThreatTracker.ThreatPoint. Subscribers
        /// reach it as IL.ThreatTracker.ThreatPoint.ctor.
        /// </summary>
        public static class ThreatPoint
        {
            //Hook ctor(CreatureTemplate, WorldCoordinate, float);
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Hooks the body of ThreatPoint's instance constructor, matched by the same
                    // three parameter types as AddThreatPoint.
                    HookEndpointManager.Modify(typeof(global::ThreatTracker.ThreatPoint).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(CreatureTemplate), typeof(global::WorldCoordinate), typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::ThreatTracker.ThreatPoint).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(CreatureTemplate), typeof(global::WorldCoordinate), typeof(float) }, null), value);

                }
            }
        }

        /// <summary>
        /// Mirrors the nested ThreatCreature type. Its events look up members on that nested type,
        /// not on the outer tracker.
        /// </summary>
        public static class ThreatCreature
        {
            //Hook ctor(ThreatTracker, CreatureRepresentation)
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The constructor's first parameter is the outer game ThreatTracker. A C#
                    // nested class has no implicit reference to an enclosing instance, so that
                    // reference appears in the signature and must be listed here.
                    HookEndpointManager.Modify(typeof(global::ThreatTracker.ThreatCreature).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::ThreatTracker), typeof(global::Tracker.CreatureRepresentation) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::ThreatTracker.ThreatCreature).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(global::ThreatTracker), typeof(global::Tracker.CreatureRepresentation) }, null), value);
                }
            }

            //Hook Update();
            public static event ILContext.Manipulator Update
            {
                add
                {
                    // This has the same name as the outer tracker's Update hook. Using
                    // typeof(global::ThreatTracker.ThreatCreature) keeps the lookup on the nested
                    // type, so the two events edit different methods.
                    HookEndpointManager.Modify(typeof(global::ThreatTracker.ThreatCreature).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);

                }
                // Undoes the edit registered above. The owner type and the empty type array must
                // stay the same as in add.
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::ThreatTracker.ThreatCreature).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }

            //Hook Destroy(bool);
            public static event ILContext.Manipulator Destroy
            {
                add
                {
                    // Destroy is matched by its single bool parameter. The remove accessor below
                    // repeats the lookup so the same method is passed to Unmodify.
                    HookEndpointManager.Modify(typeof(global::ThreatTracker.ThreatCreature).GetMethod("Destroy", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::ThreatTracker.ThreatCreature).GetMethod("Destroy", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }
        }
    }
}
