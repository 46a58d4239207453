/*
 * Exposes IL manipulation hooks as static events, one per constructor or method of ObstacleTracker
 * and its nested ObstacleObjects, ObstacleObjects.ObstacleObject and ObstacleMap types.
 * Subscribing with += finds the target member by reflection: it matches the declaring type, the
 * name and the exact parameter types over public and non-public instance members. It then passes
 * that member and the manipulator to HookEndpointManager.Modify, while -= repeats the lookup and
 * calls Unmodify. The events hold no state of their own; the registrations are kept by
 * HookEndpointManager. The nested static classes mirror the target's nesting, so each event sits
 * at the same path as the member it edits.
 */
using System;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// Generated MonoMod IL hooks for ObstacleTracker.
    /// </summary>
    public static class ObstacleTracker
    {
        /// <summary>
        /// IL hook for <see cref="global::ObstacleTracker.ctor(global::ArtificialIntelligence, System.Boolean, System.Boolean, System.Int32, System.Int32, System.Int32)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on +=. The six-entry Type array must list the constructor parameters in order
            // (ArtificialIntelligence, bool, bool, int, int, int), otherwise GetConstructor finds
            // no match and returns null, which is passed on as is.
            add
            {
                // The global:: prefix makes typeof resolve to the game's ObstacleTracker rather
                // than this IL.ObstacleTracker class of the same name. The null binder selects the
                // default binder, and the trailing null passes no parameter modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::ObstacleTracker).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::ArtificialIntelligence), typeof(System.Boolean), typeof(System.Boolean), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) },
                        null),
                        value);
            }

            // Runs on -=. It repeats the add accessor's flags and parameter list exactly, so both
            // accessors resolve to the same constructor, and it hands the delegate given to -= to
            // Unmodify.
            remove
            {
                // Unmodify detaches the manipulator from the constructor that Modify attached it
                // to above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::ObstacleTracker).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::ArtificialIntelligence), typeof(System.Boolean), typeof(System.Boolean), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) },
                        null),
                        value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::ObstacleTracker.NewRoom(global::Room)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NewRoom
        {
            // The name plus a one-entry Type array selects NewRoom(Room) exactly. Giving the
            // parameter types also keeps GetMethod from throwing AmbiguousMatchException, which it
            // would do if the name had overloads and only the name were given.
            add
            {
                // Instance is in the flags, so a static method named NewRoom would not match, and
                // NonPublic lets private or internal members be found. A manipulator changes the
                // method body, so the edit applies to every ObstacleTracker, not to one object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::ObstacleTracker).GetMethod("NewRoom", 
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::Room) },
                        null),
                        value);
            }

            // Mirrors the add accessor, so -= detaches from the same NewRoom method that +=
            // modified.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::ObstacleTracker).GetMethod("NewRoom",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::Room) },
                        null),
                        value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::ObstacleTracker.ReportMovementFailure(global::MovementConnection, global::BodyChunk)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReportMovementFailure
        {
            // ReportMovementFailure is matched on both parameters in order, MovementConnection
            // first and then BodyChunk; a method with the parameters swapped would not match.
            add
            {
                // The manipulator edits only ObstacleTracker's own ReportMovementFailure; methods
                // of the nested types are resolved separately further down.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::ObstacleTracker).GetMethod("ReportMovementFailure",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::MovementConnection), typeof(global::BodyChunk) },
                        null),
                        value);
            }

            // Removal uses the identical two-parameter lookup so that it reaches the method the
            // add accessor modified.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::ObstacleTracker).GetMethod("ReportMovementFailure",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::MovementConnection), typeof(global::BodyChunk) },
                        null),
                        value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::ObstacleTracker.EraseObstacleObject(global::PhysicalObject)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EraseObstacleObject
        {
            // EraseObstacleObject(PhysicalObject) also exists on ObstacleObjects. Here
            // typeof(global::ObstacleTracker) picks the outer type's method, and the event in the
            // nested ObstacleObjects class targets the other one.
            add
            {
                // Hands the outer EraseObstacleObject method and the manipulator to Modify; the
                // nested method of the same name is not affected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::ObstacleTracker).GetMethod("EraseObstacleObject",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::PhysicalObject) },
                        null),
                        value);
            }

            // Undoes the registration above through the same outer-type lookup.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::ObstacleTracker).GetMethod("EraseObstacleObject",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::PhysicalObject) },
                        null),
                        value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::ObstacleTracker.KnownObstacleObject(global::PhysicalObject)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator KnownObstacleObject
        {
            // Pairs with EraseObstacleObject in the same way: this event resolves
            // ObstacleTracker.KnownObstacleObject, not the method of the same name in
            // ObstacleObjects.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::ObstacleTracker).GetMethod("KnownObstacleObject",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::PhysicalObject) },
                        null),
                        value);
            }

            // The remove path repeats the PhysicalObject lookup on the outer type.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::ObstacleTracker).GetMethod("KnownObstacleObject",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::PhysicalObject) },
                        null),
                        value);
            }
        }

        /// <summary>
        /// IL hook for <see cref="global::ObstacleTracker.ObstacleWarning(global::MovementConnection)"/>
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ObstacleWarning
        {
            // ObstacleWarning takes a MovementConnection here. ObstacleMap declares a method of
            // the same name and parameter, and ObstacleObjects one taking a WorldCoordinate; each
            // is hooked from its own nested class.
            add
            {
                // Registers the manipulator on the outer ObstacleWarning only; typeof decides
                // which of the three methods is edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::ObstacleTracker).GetMethod("ObstacleWarning",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::MovementConnection) },
                        null),
                        value);
            }

            // Removes the manipulator from the outer ObstacleWarning found by the same lookup.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::ObstacleTracker).GetMethod("ObstacleWarning",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { typeof(global::MovementConnection) },
                        null),
                        value);
            }
        }

        /// <summary>
        /// Helper class containing IL hooks for ObstacleTracker+ObstacleObjects.
        /// </summary>
        public static class ObstacleObjects
        {
            /// <summary>
            /// IL hook for <see cref="global::ObstacleTracker.ObstacleObjects.ctor(global::Tracker, System.Int32, System.Int32)"/>
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Looks up the constructor of the nested type ObstacleTracker.ObstacleObjects with
                // parameters (Tracker, int, int). Instance in the flags keeps any static
                // constructor of that type out of the match.
                add
                {
                    // The manipulator edits the ObstacleObjects constructor body, so it applies to
                    // every ObstacleObjects built after it is attached.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::ObstacleTracker.ObstacleObjects).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(global::Tracker), typeof(System.Int32), typeof(System.Int32) },
                            null),
                            value);
                }

                // Removal repeats the (Tracker, int, int) lookup on the same nested type.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::ObstacleTracker.ObstacleObjects).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(global::Tracker), typeof(System.Int32), typeof(System.Int32) },
                            null),
                            value);
                }
            }

            /// <summary>
            /// IL hook for <see cref="global::ObstacleTracker.ObstacleObjects.ReportObstacle(global::PhysicalObject)"/>
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ReportObstacle
            {
                // ReportObstacle(PhysicalObject) is matched on ObstacleObjects itself; the outer
                // ObstacleTracker is not searched, because GetMethod only looks at the given type
                // and its base types.
                add
                {
                    // Passes the nested ReportObstacle method and the manipulator to Modify.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::ObstacleTracker.ObstacleObjects).GetMethod("ReportObstacle",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(global::PhysicalObject) },
                            null),
                            value);
                }

                // Unsubscribing resolves ReportObstacle again with the same flags and parameters
                // before calling Unmodify.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::ObstacleTracker.ObstacleObjects).GetMethod("ReportObstacle",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(global::PhysicalObject) },
                            null),
                            value);
                }
            }

            /// <summary>
            /// IL hook for <see cref="global::ObstacleTracker.ObstacleObjects.ObstacleWarning(global::WorldCoordinate)"/>
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ObstacleWarning
            {
                // The single WorldCoordinate parameter separates this ObstacleWarning from the
                // MovementConnection versions on ObstacleTracker and ObstacleMap.
                add
                {
                    // Modify targets ObstacleObjects.ObstacleWarning(WorldCoordinate) only.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::ObstacleTracker.ObstacleObjects).GetMethod("ObstacleWarning",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(global::WorldCoordinate) },
                            null),
                            value);
                }

                // Detaches from the WorldCoordinate version by repeating its lookup.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::ObstacleTracker.ObstacleObjects).GetMethod("ObstacleWarning",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(global::WorldCoordinate) },
                            null),
                            value);
                }
            }

            /// <summary>
            /// IL hook for <see cref="global::ObstacleTracker.ObstacleObjects.KnownObstacleObject(global::PhysicalObject)"/>
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator KnownObstacleObject
            {
                // Resolves KnownObstacleObject on ObstacleObjects, the nested counterpart of the
                // outer event of the same name.
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::ObstacleTracker.ObstacleObjects).GetMethod("KnownObstacleObject",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(global::PhysicalObject) },
                            null),
                            value);
                }

                // Removal looks on ObstacleObjects again, so it cannot detach a manipulator that
                // was added through the outer ObstacleTracker event.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::ObstacleTracker.ObstacleObjects).GetMethod("KnownObstacleObject",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(global::PhysicalObject) },
                            null),
                            value);
                }
            }

            /// <summary>
            /// IL hook for <see cref="global::ObstacleTracker.ObstacleObjects.EraseObstacleObject(global::PhysicalObject)"/>
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EraseObstacleObject
            {
                // Resolves EraseObstacleObject(PhysicalObject) on ObstacleObjects rather than on
                // the outer type.
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::ObstacleTracker.ObstacleObjects).GetMethod("EraseObstacleObject",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(global::PhysicalObject) },
                            null),
                            value);
                }

                // Mirrors the add accessor for the nested EraseObstacleObject.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::ObstacleTracker.ObstacleObjects).GetMethod("EraseObstacleObject",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(global::PhysicalObject) },
                            null),
                            value);
                }
            }

            /// <summary>
            /// Helper class containing IL hooks for ObstacleTracker+ObstacleObjects+ObstacleObject.
            /// </summary>
            public static class ObstacleObject
            {
                /// <summary>
                /// IL hook for <see cref="global::ObstacleTracker.ObstacleObjects.ObstacleObject.ctor(global::PhysicalObject)"/>
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The target type is three levels deep,
                    // ObstacleTracker.ObstacleObjects.ObstacleObject, and its constructor takes a
                    // single PhysicalObject.
                    add
                    {
                        // Attaches the manipulator to that innermost constructor through Modify.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                            typeof(global::ObstacleTracker.ObstacleObjects.ObstacleObject).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null, new Type[] { typeof(global::PhysicalObject) },
                                null),
                                value);
                    }

                    // Removal repeats the innermost type and its one-parameter signature.
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                            typeof(global::ObstacleTracker.ObstacleObjects.ObstacleObject).GetConstructor(
                                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                null, new Type[] { typeof(global::PhysicalObject) },
                                null),
                                value);
                    }
                }
            }
        }

        /// <summary>
        /// Helper class containing IL hooks for ObstacleTracker+ObstacleMap.
        /// </summary>
        public static class ObstacleMap
        {
            /// <summary>
            /// IL hook for <see cref="global::ObstacleTracker.ObstacleMap.ctor(global::Room, System.Int32)"/>
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The ObstacleMap constructor is matched by (Room, int) in that order.
                add
                {
                    // Modify edits the ObstacleMap constructor body for every map created while
                    // the manipulator stays attached.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::ObstacleTracker.ObstacleMap).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(global::Room), typeof(System.Int32) },
                            null),
                            value);
                }

                // Reverses the subscription above using the same (Room, int) lookup.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::ObstacleTracker.ObstacleMap).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(global::Room), typeof(System.Int32) },
                            null),
                            value);
                }
            }

            /// <summary>
            /// IL hook for <see cref="global::ObstacleTracker.ObstacleMap.TileReports(System.Int32, System.Int32)"/>
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator TileReports
            {
                // TileReports is matched by two Int32 parameters. GetMethod with a default binder
                // requires exact parameter types, so a version taking long or short would not be
                // found.
                add
                {
                    // Registers the manipulator on ObstacleMap.TileReports.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::ObstacleTracker.ObstacleMap).GetMethod("TileReports",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(System.Int32), typeof(System.Int32) },
                            null),
                            value);
                }

                // Removal resolves TileReports by name and the same two Int32 entries.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::ObstacleTracker.ObstacleMap).GetMethod("TileReports",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(System.Int32), typeof(System.Int32) },
                            null),
                            value);
                }
            }

            /// <summary>
            /// IL hook for <see cref="global::ObstacleTracker.ObstacleMap.ObstacleWarning(global::MovementConnection)"/>
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ObstacleWarning
            {
                // This ObstacleWarning belongs to ObstacleMap and takes a MovementConnection, the
                // same parameter as the outer ObstacleTracker method; only the typeof differs
                // between the two lookups.
                add
                {
                    // Passes ObstacleMap's ObstacleWarning and the manipulator to Modify.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::ObstacleTracker.ObstacleMap).GetMethod("ObstacleWarning",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(global::MovementConnection) },
                            null),
                            value);
                }

                // Detaches from ObstacleMap's ObstacleWarning, not from the outer one.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::ObstacleTracker.ObstacleMap).GetMethod("ObstacleWarning",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(global::MovementConnection) },
                            null),
                            value);
                }
            }

            /// <summary>
            /// IL hook for <see cref="global::ObstacleTracker.ObstacleMap.ReportTile(System.Int32, System.Int32)"/>
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ReportTile
            {
                // ReportTile, TileReports and DecayTile all take (int, int), so only the name
                // string tells these lookups apart; a misspelled name yields null.
                add
                {
                    // Attaches the manipulator to ObstacleMap.ReportTile.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::ObstacleTracker.ObstacleMap).GetMethod("ReportTile",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(System.Int32), typeof(System.Int32) },
                            null),
                            value);
                }

                // Mirrors the ReportTile lookup for removal.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::ObstacleTracker.ObstacleMap).GetMethod("ReportTile",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(System.Int32), typeof(System.Int32) },
                            null),
                            value);
                }
            }

            /// <summary>
            /// IL hook for <see cref="global::ObstacleTracker.ObstacleMap.Decay()"/>
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Decay
            {
                // The empty Type array selects only a parameterless Decay. Passing null instead of
                // an empty array would make this GetMethod overload throw ArgumentNullException.
                add
                {
                    // Modify receives the parameterless Decay method together with the
                    // manipulator.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::ObstacleTracker.ObstacleMap).GetMethod("Decay",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] {  },
                            null),
                            value);
                }

                // Removal also passes the empty Type array, so it reaches the same parameterless
                // Decay.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::ObstacleTracker.ObstacleMap).GetMethod("Decay",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] {  },
                            null),
                            value);
                }
            }

            /// <summary>
            /// IL hook for <see cref="global::ObstacleTracker.ObstacleMap.DecayTile(System.Int32, System.Int32)"/>
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DecayTile
            {
                // DecayTile is matched by name with two Int32 parameters, like ReportTile and
                // TileReports.
                add
                {
                    // Registers the manipulator on ObstacleMap.DecayTile.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                        typeof(global::ObstacleTracker.ObstacleMap).GetMethod("DecayTile",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(System.Int32), typeof(System.Int32) },
                            null),
                            value);
                }

                // Undoes the DecayTile registration with the identical lookup.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                        typeof(global::ObstacleTracker.ObstacleMap).GetMethod("DecayTile",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] { typeof(System.Int32), typeof(System.Int32) },
                            null),
                            value);
                }
            }
        }
    }
}
