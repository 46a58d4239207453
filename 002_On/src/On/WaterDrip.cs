/*
 * Exposes detour hooks for the same seven WaterDrip members as the IL-editing class: the (Vector2,
 * Vector2, bool) constructor and Update, InitiateSprites, DrawSprites, ApplyPalette,
 * AddToContainer and WhiteDrip. For each member, an event accepts a hook_ delegate. Its add
 * accessor finds the target by reflection and passes the hook to HookEndpointManager.Add, and its
 * remove accessor passes it to Remove. Each hook_ delegate receives an orig_ delegate first,
 * followed by the instance as self and the original arguments. Invoking orig runs the original
 * method, or the next hook in the chain, so a hook can act before it, after it or instead of it.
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
    /// global:: is needed in every typeof because this class reuses the game type's name inside
    /// namespace On.
    /// </summary>
    public static class WaterDrip {
        // ctor
        public static event hook_ctor ctor {
            // Example: On.WaterDrip.ctor += (orig, self, pos, vel, waterColor) => { orig(self,
            // pos, vel, waterColor); ... } runs code after the constructor finishes on self. A
            // hook that never calls orig leaves the original constructor body unrun.
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::WaterDrip).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(System.Boolean)},
                        null
                    ),
                    value
                );
            }
            // Unsubscribing must pass the same delegate instance that was added. A second,
            // separately written lambda with identical code is not equal to the first.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::WaterDrip).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(System.Boolean)},
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// orig_ctor mirrors the constructor's parameter list with the instance prepended as self.
        /// Its parameter order must match the reflected Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WaterDrip self, UnityEngine.Vector2 pos, UnityEngine.Vector2 vel, System.Boolean waterColor);
        /// <summary>
        /// Because the event is typed hook_ctor, a subscriber whose parameters differ fails to
        /// compile rather than failing when the hook is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WaterDrip self, UnityEngine.Vector2 pos, UnityEngine.Vector2 vel, System.Boolean waterColor);

        // Update
        public static event hook_Update Update {
            // Update hooks receive the bool eu argument as passed to the original. Forwarding a
            // different value to orig changes what the original Update sees.
            add {
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::WaterDrip).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean)}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::WaterDrip).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean)}, null),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::WaterDrip self, System.Boolean eu);
        /// <summary>
        /// A hook_Update that returns without calling orig suppresses the original Update for that
        /// call, along with any hooks further down the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::WaterDrip self, System.Boolean eu);

        // InitiateSprites
        public static event hook_InitiateSprites InitiateSprites {
            // InitiateSprites is matched on SpriteLeaser then RoomCamera. The orig and hook
            // delegates below carry these as sLeaser and rCam after self.
            add {
                HookEndpointManager.Add<hook_InitiateSprites>(
                    typeof(global::WaterDrip).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_InitiateSprites>(
                    typeof(global::WaterDrip).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::WaterDrip self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::WaterDrip self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        // DrawSprites
        public static event hook_DrawSprites DrawSprites {
            // This four-parameter lookup must agree with orig_DrawSprites and hook_DrawSprites:
            // SpriteLeaser, RoomCamera, float timeStacker, Vector2 camPos, in that order.
            add {
                HookEndpointManager.Add<hook_DrawSprites>(
                    typeof(global::WaterDrip).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2)}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_DrawSprites>(
                    typeof(global::WaterDrip).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2)}, null),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::WaterDrip self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, System.Single timeStacker, UnityEngine.Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::WaterDrip self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, System.Single timeStacker, UnityEngine.Vector2 camPos);

        // ApplyPalette
        public static event hook_ApplyPalette ApplyPalette {
            // ApplyPalette hooks get the RoomPalette as their last argument and can read it or
            // pass a different palette on to orig.
            add {
                HookEndpointManager.Add<hook_ApplyPalette>(
                    typeof(global::WaterDrip).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyPalette>(
                    typeof(global::WaterDrip).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::WaterDrip self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::WaterDrip self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        // AddToContainer
        public static event hook_AddToContainer AddToContainer {
            // AddToContainer is matched on SpriteLeaser, RoomCamera and FContainer. The container
            // parameter is named newContatiner in both delegates below.
            add {
                HookEndpointManager.Add<hook_AddToContainer>(
                    typeof(global::WaterDrip).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_AddToContainer>(
                    typeof(global::WaterDrip).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::WaterDrip self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::WaterDrip self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        // WhiteDrip
        public static event hook_WhiteDrip WhiteDrip {
            // An empty Type array picks the parameterless WhiteDrip. Its orig and hook delegates
            // carry only self besides orig.
            add {
                HookEndpointManager.Add<hook_WhiteDrip>(
                    typeof(global::WaterDrip).GetMethod("WhiteDrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_WhiteDrip>(
                    typeof(global::WaterDrip).GetMethod("WhiteDrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value
                );
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WhiteDrip(global::WaterDrip self);
        /// <summary>
        /// hook_WhiteDrip returns void, so a hook can only wrap or skip the original call and has
        /// no result to replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WhiteDrip(orig_WhiteDrip orig, global::WaterDrip self);

    }
}
