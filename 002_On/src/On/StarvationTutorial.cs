/*
 * Lets callers wrap the StarvationTutorial constructor and its Update method in detour hooks by
 * subscribing to static events, which pass the delegate to HookEndpointManager.Add or Remove for
 * the member found by reflection.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class StarvationTutorial {
        /// <summary>
        /// Matches only the instance constructor taking a Room.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::StarvationTutorial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::StarvationTutorial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
        }

        /// <summary>
        /// The bool in the type array selects the Update overload taking one bool; a parameterless
        /// Update would not match.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::StarvationTutorial).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::StarvationTutorial).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor takes the instance and the room; calling it from a hook runs the original
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StarvationTutorial self, global::Room room);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StarvationTutorial self, global::Room room);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::StarvationTutorial self, bool eu);
        /// <summary>
        /// The hook receives eu as the caller passed it and may forward a different value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::StarvationTutorial self, bool eu);
    }
}
