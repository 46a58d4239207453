/*
 * Exposes one event per SSOracleSwarmer member, and one per constructor of its nested MovementMode
 * and Behavior types, through which an ILContext.Manipulator can rewrite that member's IL. Each
 * add accessor finds the target by reflection, by name and exact parameter types, and hands it
 * with the manipulator to HookEndpointManager.Modify. The generic argument is the On hook delegate
 * for the same member. Each remove accessor repeats the same lookup and calls Unmodify. Nothing
 * here holds state beyond the shared binding flags, so keeping track of registrations is left to
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using UnityEngine;
using RWCustom;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace IL {
    public static class SSOracleSwarmer {
        /// <summary>
        /// Every lookup in this class, including those in the nested classes, asks for instance
        /// members, so one flag set serves them all. Nested types can read this private constant of
        /// their enclosing class.
        /// </summary>
        private const BindingFlags self_flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // global:: is needed because the bare name SSOracleSwarmer inside this class would
            // mean this static class itself. The (AbstractPhysicalObject, World) array selects
            // only the constructor with exactly that signature.
            add { HookEndpointManager.Modify<On.SSOracleSwarmer.hook_ctor>(
                typeof(global::SSOracleSwarmer).GetConstructor(self_flags, null, new[] { typeof(AbstractPhysicalObject), typeof(World) }, null), value);
            }
            // Repeats the add lookup, so Unmodify gets the same constructor and hook type as
            // Modify did.
            remove { HookEndpointManager.Unmodify<On.SSOracleSwarmer.hook_ctor>(
                typeof(global::SSOracleSwarmer).GetConstructor(self_flags, null, new[] { typeof(AbstractPhysicalObject), typeof(World) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator NewRoom {
            // Room is also written with global:: so that a same-named type in an enclosing
            // namespace cannot take its place in the signature.
            add { HookEndpointManager.Modify<On.SSOracleSwarmer.hook_NewRoom>(
                typeof(global::SSOracleSwarmer).GetMethod("NewRoom", self_flags, null, new[] { typeof(global::Room) }, null), value);
            }
            remove { HookEndpointManager.Unmodify<On.SSOracleSwarmer.hook_NewRoom>(
                typeof(global::SSOracleSwarmer).GetMethod("NewRoom", self_flags, null, new[] { typeof(global::Room) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            // Update is matched by a single bool parameter. If this list does not match a declared
            // overload, GetMethod returns null rather than some other Update.
            add { HookEndpointManager.Modify<On.SSOracleSwarmer.hook_Update>(
                typeof(global::SSOracleSwarmer).GetMethod("Update", self_flags, null, new[] { typeof(bool) }, null), value);
            }
            remove { HookEndpointManager.Unmodify<On.SSOracleSwarmer.hook_Update>(
                typeof(global::SSOracleSwarmer).GetMethod("Update", self_flags, null, new[] { typeof(bool) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator SwarmBehavior {
            // An empty Type array matches only a parameterless SwarmBehavior.
            // HostingCircleFromRoom and CanHostCircle below are resolved the same way.
            add { HookEndpointManager.Modify<On.SSOracleSwarmer.hook_SwarmBehavior>(
                typeof(global::SSOracleSwarmer).GetMethod("SwarmBehavior", self_flags, null, new System.Type[] { }, null), value);
            }
            remove { HookEndpointManager.Unmodify<On.SSOracleSwarmer.hook_SwarmBehavior>(
                typeof(global::SSOracleSwarmer).GetMethod("SwarmBehavior", self_flags, null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites {
            // All four DrawSprites parameter types must match in order, including the nested
            // RoomCamera.SpriteLeaser and Unity's Vector2, which is why UnityEngine is imported.
            add { HookEndpointManager.Modify<On.SSOracleSwarmer.hook_DrawSprites>(
                typeof(global::SSOracleSwarmer).GetMethod("DrawSprites", self_flags, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            }
            remove { HookEndpointManager.Unmodify<On.SSOracleSwarmer.hook_DrawSprites>(
                typeof(global::SSOracleSwarmer).GetMethod("DrawSprites", self_flags, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator HostingCircleFromRoom {
            add { HookEndpointManager.Modify<On.SSOracleSwarmer.hook_HostingCircleFromRoom>(
                typeof(global::SSOracleSwarmer).GetMethod("HostingCircleFromRoom", self_flags, null, new System.Type[] { }, null), value);
            }
            remove { HookEndpointManager.Unmodify<On.SSOracleSwarmer.hook_HostingCircleFromRoom>(
                typeof(global::SSOracleSwarmer).GetMethod("HostingCircleFromRoom", self_flags, null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CanHostCircle {
            add { HookEndpointManager.Modify<On.SSOracleSwarmer.hook_CanHostCircle>(
                typeof(global::SSOracleSwarmer).GetMethod("CanHostCircle", self_flags, null, new System.Type[] { }, null), value);
            }
            remove { HookEndpointManager.Unmodify<On.SSOracleSwarmer.hook_CanHostCircle>(
                typeof(global::SSOracleSwarmer).GetMethod("CanHostCircle", self_flags, null, new System.Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CircleCenter {
            // CircleCenter is resolved by (int, float) in that order. Swapping them would match a
            // different method or none.
            add { HookEndpointManager.Modify<On.SSOracleSwarmer.hook_CircleCenter>(
                typeof(global::SSOracleSwarmer).GetMethod("CircleCenter", self_flags, null, new[] { typeof(int), typeof(float) }, null), value);
            }
            remove { HookEndpointManager.Unmodify<On.SSOracleSwarmer.hook_CircleCenter>(
                typeof(global::SSOracleSwarmer).GetMethod("CircleCenter", self_flags, null, new[] { typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested SSOracleSwarmer.MovementMode type, so its constructor's event is
        /// reached as IL.SSOracleSwarmer.MovementMode.ctor.
        /// </summary>
        public static class MovementMode {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Selects the MovementMode constructor taking exactly (string, bool).
                add { HookEndpointManager.Modify<On.SSOracleSwarmer.MovementMode.hook_ctor>(
                    typeof(global::SSOracleSwarmer.MovementMode).GetConstructor(self_flags, null, new[] { typeof(string), typeof(bool) }, null), value);
                }
                remove { HookEndpointManager.Unmodify<On.SSOracleSwarmer.MovementMode.hook_ctor>(
                    typeof(global::SSOracleSwarmer.MovementMode).GetConstructor(self_flags, null, new[] { typeof(string), typeof(bool) }, null), value);
                }
            }
        }
        /// <summary>
        /// Mirrors the nested Behavior type. Its constructor takes the owning swarmer, written with
        /// global:: for the same shadowing reason as above.
        /// </summary>
        public static class Behavior {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add { HookEndpointManager.Modify<On.SSOracleSwarmer.Behavior.hook_ctor>(
                    typeof(global::SSOracleSwarmer.Behavior).GetConstructor(self_flags, null, new[] { typeof(global::SSOracleSwarmer) }, null), value);
                }
                // Uses the same constructor signature as the add accessor, so the manipulator is
                // removed from the constructor it was added to.
                remove { HookEndpointManager.Unmodify<On.SSOracleSwarmer.Behavior.hook_ctor>(
                    typeof(global::SSOracleSwarmer.Behavior).GetConstructor(self_flags, null, new[] { typeof(global::SSOracleSwarmer) }, null), value);
                }
            }
        }
    }
}
