/*
 * Exposes detour hooks for the game's WaterLight type: its (RoomCamera, FShader) constructor and
 * its NewRoom, CleanOut and DrawUpdate methods. Each event's add accessor locates the target by
 * reflection and passes the hook_ delegate to HookEndpointManager.Add, and its remove accessor
 * passes it to Remove. A hook receives an orig_ delegate plus self and the original arguments, and
 * the original runs only when the hook invokes orig.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Every typeof is written global::WaterLight because inside namespace On the bare name would
    /// resolve to this static class.
    /// </summary>
    public static class WaterLight {
        // ctor
        public static event hook_ctor ctor {
            // Example: On.WaterLight.ctor += (orig, self, camera, shader) => orig(self, camera,
            // shader) runs the original constructor unchanged. Swapping shader before the call
            // hands the original a different FShader.
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::WaterLight).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{typeof(global::RoomCamera), typeof(global::FShader)},
                        null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::WaterLight).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{typeof(global::RoomCamera), typeof(global::FShader)},
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// orig_ctor prepends the instance as self to the constructor's RoomCamera and FShader
        /// parameters, in the same order as the reflected Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WaterLight self, global::RoomCamera camera, global::FShader shader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WaterLight self, global::RoomCamera camera, global::FShader shader);

        // NewRoom
        public static event hook_NewRoom NewRoom {
            // NewRoom is found by its single Water parameter, which reaches hooks as waterObject.
            add {
                HookEndpointManager.Add<hook_NewRoom>(
                    typeof(global::WaterLight).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Water)}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_NewRoom>(
                    typeof(global::WaterLight).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Water)}, null),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::WaterLight self, global::Water waterObject);
        /// <summary>
        /// A hook_NewRoom can inspect or replace waterObject before forwarding it to orig, or skip
        /// orig to leave the original NewRoom unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::WaterLight self, global::Water waterObject);

        // CleanOut
        public static event hook_CleanOut CleanOut {
            // The empty Type array limits the match to the parameterless CleanOut.
            add {
                HookEndpointManager.Add<hook_CleanOut>(
                    typeof(global::WaterLight).GetMethod("CleanOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_CleanOut>(
                    typeof(global::WaterLight).GetMethod("CleanOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CleanOut(global::WaterLight self);
        /// <summary>
        /// Because CleanOut takes no arguments and returns nothing, a hook_CleanOut can only run
        /// code around the original or omit it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanOut(orig_CleanOut orig, global::WaterLight self);

        // DrawUpdate
        public static event hook_DrawUpdate DrawUpdate {
            // DrawUpdate is matched by one Vector2 parameter, which is passed to hooks as camPos.
            add {
                HookEndpointManager.Add<hook_DrawUpdate>(
                    typeof(global::WaterLight).GetMethod("DrawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2)}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_DrawUpdate>(
                    typeof(global::WaterLight).GetMethod("DrawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2)}, null),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawUpdate(global::WaterLight self, UnityEngine.Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawUpdate(orig_DrawUpdate orig, global::WaterLight self, UnityEngine.Vector2 camPos);
    }
}
