/*
 * Lets other code attach and detach hooks on two members of InsectCoordinator.Swarm: its
 * constructor and its parameterless Initiate method. Each target gets a pair of delegates. The
 * orig delegate mirrors the original call with the Swarm instance first as self. The hook delegate
 * puts that orig in front, so a handler chooses whether and when the original body runs. A static
 * event per target passes the handler to HookEndpointManager from its add and remove accessors,
 * after finding the target by reflection.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On {
    public static partial class InsectCoordinator {
        public static partial class Swarm {

            // .ctor
            /// <summary>
            /// Defines a detour of <see cref="global::InsectCoordinator.Swarm.Swarm(global::InsectCoordinator, global::PlacedObject)"/>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::InsectCoordinator.Swarm self, global::InsectCoordinator owner, global::PlacedObject placedObject);
            /// <summary>
            /// Defines a hook of <see cref="global::InsectCoordinator.Swarm.Swarm(global::InsectCoordinator, global::PlacedObject)"/>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::InsectCoordinator.Swarm self, global::InsectCoordinator owner, global::PlacedObject placedObject);

            /// <summary>
            /// Subscribing with += wraps Swarm construction; the handler gets the Swarm being built
            /// as self, together with owner and placedObject, and the constructor's own assignments
            /// happen only once it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static event hook_ctor ctor {
                add {
                    // Public, NonPublic and Instance together find the constructor whatever its
                    // access level; the Type array must list InsectCoordinator then PlacedObject
                    // exactly, or no constructor matches.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::InsectCoordinator.Swarm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InsectCoordinator),typeof(global::PlacedObject) }, null), value);
                }
                remove {
                    // Repeats the add accessor's lookup word for word, so removal resolves the
                    // same constructor the handler was attached to.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::InsectCoordinator.Swarm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InsectCoordinator),typeof(global::PlacedObject) }, null), value);
                }
            }

            // Initiate
            /// <summary>
            /// Defines a detour of <see cref="global::InsectCoordinator.Swarm.Initiate()"/>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Initiate(global::InsectCoordinator.Swarm self);
            /// <summary>
            /// Defines a hook of <see cref="global::InsectCoordinator.Swarm.Initiate()"/>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Initiate(orig_Initiate orig, global::InsectCoordinator.Swarm self);

            /// <summary>
            /// Initiate takes no arguments beyond self and returns nothing, so a handler that skips
            /// orig simply leaves the original body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static event hook_Initiate Initiate {
                add {
                    // The empty Type array selects the Initiate overload with no parameters.
                    HookEndpointManager.Add<hook_Initiate>(typeof(global::InsectCoordinator.Swarm).GetMethod("Initiate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
                remove {
                    // The lookup runs again on each removal; nothing caches the MethodInfo between
                    // calls.
                    HookEndpointManager.Remove<hook_Initiate>(typeof(global::InsectCoordinator.Swarm).GetMethod("Initiate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                }
            }
        }
    }
}
