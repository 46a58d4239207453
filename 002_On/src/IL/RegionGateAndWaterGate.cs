/*
 * Exposes members of the RegionGate and WaterGate game types as static events, so other code
 * attaches MonoMod hooks with += and detaches them with -=. Events under namespace IL take
 * ILContext.Manipulator callbacks, which HookEndpointManager.Modify applies to the target's IL
 * body. Events under namespace On take hook delegates, which HookEndpointManager.Add places around
 * the target; the handler runs in its place and gets an orig delegate to call through. Each
 * accessor finds its target by reflection on every call, by name and exact parameter types, and
 * keeps no state of its own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable CS0618 // Type or member is obsolete

namespace IL {
    /// <summary>
    /// Holds manipulator events for global::RegionGate and its nested types. Inside namespace IL
    /// the bare name RegionGate would bind to this class, so every lookup must write
    /// global::RegionGate to reach the game type.
    /// </summary>
    public static class RegionGate {
        /// <summary>
        /// Subscribing attaches an IL manipulator to the instance constructor that takes a single
        /// Room. The manipulator receives an ILContext over that constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an explicit parameter list picks only the overload whose
                // parameters are exactly (Room). The Public | NonPublic | Instance flags find it
                // whatever its access level, while leaving out a static type initializer.
                HookEndpointManager.Modify(
                    typeof(global::RegionGate).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new Type[]{typeof(global::Room)},
                        null
                    ),
                    value
                );
            }
            // Repeats the add lookup so that Unmodify gets the same constructor that Modify got.
            // Changing one parameter list without the other would detach from a different member,
            // or from none.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RegionGate).GetConstructor(
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null,
                        new Type[]{typeof(global::Room)},
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// The empty Type array limits the match to an OPENCLOSE overload with no parameters, so an
        /// overload that takes arguments is never the target.
        /// </summary>
        public static event ILContext.Manipulator OPENCLOSE {
            add {
                HookEndpointManager.Modify(
                    typeof(global::RegionGate).GetMethod("OPENCLOSE", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            // Like every remove accessor here, this looks the method up again rather than reusing
            // a cached result, so each subscribe and each unsubscribe costs one reflection query.
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RegionGate).GetMethod("OPENCLOSE", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Targets the parameterless Reset. Because the flags omit Static, a static method of that
        /// name would not be found.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify(
                    typeof(global::RegionGate).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RegionGate).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Targets the parameterless KarmaBlinkRed instance method, any access level.
        /// </summary>
        public static event ILContext.Manipulator KarmaBlinkRed {
            add {
                HookEndpointManager.Modify(
                    typeof(global::RegionGate).GetMethod("KarmaBlinkRed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RegionGate).GetMethod("KarmaBlinkRed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Update is matched on a single bool parameter, so a parameterless Update on RegionGate
        /// would not be chosen. Door.Update further down is matched with no parameters instead.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify(
                    typeof(global::RegionGate).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RegionGate).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// The name string must match the member exactly, case included, because the lookup does
        /// not pass BindingFlags.IgnoreCase.
        /// </summary>
        public static event ILContext.Manipulator Unlock {
            add {
                HookEndpointManager.Modify(
                    typeof(global::RegionGate).GetMethod("Unlock", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RegionGate).GetMethod("Unlock", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Targets the parameterless NewWorldLoaded instance method.
        /// </summary>
        public static event ILContext.Manipulator NewWorldLoaded {
            add {
                HookEndpointManager.Modify(
                    typeof(global::RegionGate).GetMethod("NewWorldLoaded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RegionGate).GetMethod("NewWorldLoaded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Matched on (RoomCamera.SpriteLeaser, RoomCamera) in that order. GetMethod compares
        /// parameter types by position, so the same types in another order would not match.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites {
            add {
                HookEndpointManager.Modify(
                    typeof(global::RegionGate).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera)}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RegionGate).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Four parameters are required: SpriteLeaser, RoomCamera, float, Vector2. Vector2 is
        /// written as UnityEngine.Vector2 because the file has no using directive for UnityEngine.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites {
            add {
                HookEndpointManager.Modify(
                    typeof(global::RegionGate).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(float),typeof(UnityEngine.Vector2)}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RegionGate).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(float),typeof(UnityEngine.Vector2)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Shares its first two parameter types with InitiateSprites; the third, RoomPalette, is
        /// what singles out ApplyPalette.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette {
            add {
                HookEndpointManager.Modify(
                    typeof(global::RegionGate).GetMethod("ApplyPalette", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::RoomPalette)}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RegionGate).GetMethod("ApplyPalette", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::RoomPalette)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Again SpriteLeaser and RoomCamera first; here the third parameter must be an FContainer.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer {
            add {
                HookEndpointManager.Modify(
                    typeof(global::RegionGate).GetMethod("AddToContainer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::FContainer)}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RegionGate).GetMethod("AddToContainer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser),typeof(global::RoomCamera),typeof(global::FContainer)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Targets the parameterless PlayersInZone instance method.
        /// </summary>
        public static event ILContext.Manipulator PlayersInZone {
            add {
                HookEndpointManager.Modify(
                    typeof(global::RegionGate).GetMethod("PlayersInZone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RegionGate).GetMethod("PlayersInZone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Targets the parameterless PlayersStandingStill instance method.
        /// </summary>
        public static event ILContext.Manipulator PlayersStandingStill {
            add {
                HookEndpointManager.Modify(
                    typeof(global::RegionGate).GetMethod("PlayersStandingStill", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RegionGate).GetMethod("PlayersStandingStill", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Matched on a single AbstractCreature parameter. A derived or base type listed here
        /// instead would not match, since the types are compared exactly.
        /// </summary>
        public static event ILContext.Manipulator DetectZone {
            add {
                HookEndpointManager.Modify(
                    typeof(global::RegionGate).GetMethod("DetectZone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::AbstractCreature)}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RegionGate).GetMethod("DetectZone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::AbstractCreature)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Targets the parameterless AllPlayersThroughToOtherSide instance method.
        /// </summary>
        public static event ILContext.Manipulator AllPlayersThroughToOtherSide {
            add {
                HookEndpointManager.Modify(
                    typeof(global::RegionGate).GetMethod("AllPlayersThroughToOtherSide", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RegionGate).GetMethod("AllPlayersThroughToOtherSide", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Matched on (int, bool) in that order. An overload taking only the int, or (bool, int),
        /// would not be the target.
        /// </summary>
        public static event ILContext.Manipulator ChangeDoorStatus {
            add {
                HookEndpointManager.Modify(
                    typeof(global::RegionGate).GetMethod("ChangeDoorStatus", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(bool)}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RegionGate).GetMethod("ChangeDoorStatus", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int),typeof(bool)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Targets the parameterless AllDoorsInPosition instance method.
        /// </summary>
        public static event ILContext.Manipulator AllDoorsInPosition {
            add {
                HookEndpointManager.Modify(
                    typeof(global::RegionGate).GetMethod("AllDoorsInPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RegionGate).GetMethod("AllDoorsInPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Targets the parameterless customOEGateRequirements instance method.
        /// </summary>
        public static event ILContext.Manipulator customOEGateRequirements {
            add {
                HookEndpointManager.Modify(
                    typeof(global::RegionGate).GetMethod("customOEGateRequirements", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RegionGate).GetMethod("customOEGateRequirements", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// This method can also be hooked through On.RegionGate below. This event edits its
        /// instructions, whereas that one wraps calls to it.
        /// </summary>
        public static event ILContext.Manipulator customKarmaGateRequirements {
            add {
                HookEndpointManager.Modify(
                    typeof(global::RegionGate).GetMethod("customKarmaGateRequirements", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify(
                    typeof(global::RegionGate).GetMethod("customKarmaGateRequirements", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Nested static classes mirror the nested types of global::RegionGate. A subscriber writes
        /// IL.RegionGate.Mode.ctor to reach the constructor of global::RegionGate.Mode.
        /// </summary>
        public static class Mode {
            /// <summary>
            /// Targets the Mode instance constructor taking (string, bool).
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify(
                        typeof(global::RegionGate.Mode).GetConstructor(
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[]{typeof(string),typeof(bool)},
                            null
                        ),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Unmodify(
                        typeof(global::RegionGate.Mode).GetConstructor(
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[]{typeof(string),typeof(bool)},
                            null
                        ),
                        value
                    );
                }
            }
        }
        /// <summary>
        /// Its constructor has the same (string, bool) parameter list as Mode's, but the declaring
        /// type differs, so the two events touch separate constructors.
        /// </summary>
        public static class GateRequirement {
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify(
                        typeof(global::RegionGate.GateRequirement).GetConstructor(
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[]{typeof(string),typeof(bool)},
                            null
                        ),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Unmodify(
                        typeof(global::RegionGate.GateRequirement).GetConstructor(
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[]{typeof(string),typeof(bool)},
                            null
                        ),
                        value
                    );
                }
            }
        }
        /// <summary>
        /// Door's constructor is matched on (RegionGate, int), the owning gate type first.
        /// </summary>
        public static class Door {
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify(
                        typeof(global::RegionGate.Door).GetConstructor(
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[]{typeof(global::RegionGate),typeof(int)},
                            null
                        ),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Unmodify(
                        typeof(global::RegionGate.Door).GetConstructor(
                            BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                            null,
                            new Type[]{typeof(global::RegionGate),typeof(int)},
                            null
                        ),
                        value
                    );
                }
            }
            /// <summary>
            /// Door.Update is matched with no parameters, unlike RegionGate.Update, which takes a
            /// bool.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add {
                    HookEndpointManager.Modify(
                        typeof(global::RegionGate.Door).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                        value
                    );
                }
                remove {
                    HookEndpointManager.Unmodify(
                        typeof(global::RegionGate.Door).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null),
                        value
                    );
                }
            }
        }
    }
}

namespace On {
    /// <summary>
    /// Hook events for global::WaterGate. Each target has an orig_ delegate with the target's own
    /// signature, instance first, and a hook_ delegate that puts orig in front of those parameters.
    /// </summary>
    public static class WaterGate {
        /// <summary>
        /// EditorBrowsable Never hides these delegates from code completion in editors that honor
        /// it. They stay fully usable from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::WaterGate self, bool eu);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::WaterGate self, bool eu);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaterRunning(global::WaterGate self, float flow);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaterRunning(orig_WaterRunning orig, global::WaterGate self, float flow);

        /// <summary>
        /// For a constructor hook, self is the WaterGate being constructed, and room is the
        /// constructor's single argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WaterGate self, global::Room room);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WaterGate self, global::Room room);

        /// <summary>
        /// Add is given hook_Update as its type argument, matching the event's delegate type, and
        /// the method found by name "Update" with one bool parameter.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::WaterGate).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
            // Removal repeats the same lookup and type argument as add, so it addresses the same
            // Update method.
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::WaterGate).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// WaterRunning is matched on a float parameter. An overload taking double or int would not
        /// be the target.
        /// </summary>
        public static event hook_WaterRunning WaterRunning {
            add {
                HookEndpointManager.Add<hook_WaterRunning>(typeof(global::WaterGate).GetMethod("WaterRunning", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WaterRunning>(typeof(global::WaterGate).GetMethod("WaterRunning", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// The constructor is matched on a single Room parameter, the same shape as the RegionGate
        /// constructor lookup in namespace IL.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::WaterGate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Room)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::WaterGate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Room)}, null), value);
            }
        }
    }
    /// <summary>
    /// Detour hooks for global::RegionGate: each event wraps the member of the same name; a handler
    /// gets orig and self first, then the member's arguments.
    /// </summary>
    public static class RegionGate
    {
        /// <summary>
        /// Since customKarmaGateRequirements has no parameters, the orig delegate takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_customKarmaGateRequirements(global::RegionGate self);
        /// <summary>
        /// The handler gets orig and self. Calling orig(self) runs the original body; skipping the
        /// call skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_customKarmaGateRequirements(orig_customKarmaGateRequirements orig, global::RegionGate self);
        /// <summary>
        /// Written with expression-bodied accessors and fully qualified names, but it follows the
        /// same add/remove pairing as the WaterGate events.
        /// </summary>
        public static event hook_customKarmaGateRequirements customKarmaGateRequirements
        {
            // The lookup uses an empty parameter list and Instance flags, so it matches the same
            // method as the customKarmaGateRequirements manipulator event in namespace IL.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_customKarmaGateRequirements>(typeof(global::RegionGate).GetMethod("customKarmaGateRequirements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal must look up the method with the same flags and parameter list as add, so
            // both accessors name one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_customKarmaGateRequirements>(typeof(global::RegionGate).GetMethod("customKarmaGateRequirements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
