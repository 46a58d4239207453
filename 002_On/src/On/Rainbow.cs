/*
 * Lets code wrap the constructor and instance methods of the game's Rainbow class and its nested
 * RainbowData class with detour hooks. For each target there is an orig_ delegate shaped like the
 * target itself, with the instance as self followed by the original parameters. A hook_ delegate
 * takes that orig_ first, so a hook can run code before or after calling orig, change the
 * arguments it forwards, or not call it at all. Subscribing to an event hands the hook to
 * HookEndpointManager.Add for the member found by reflection, and unsubscribing hands it to Remove
 * for the same lookup. The IL namespace counterparts name these hook_ types when they edit method
 * bodies.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class Rainbow {
        /// <summary>
        /// EditorBrowsable hides the delegate from editor completion lists; it stays public because
        /// the hook signature below refers to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rainbow self, global::Room room, global::PlacedObject placedObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rainbow self, global::Room room, global::PlacedObject placedObject);
        /// <summary>
        /// Add and Remove both resolve the constructor by its exact parameter list, Room then
        /// PlacedObject, over public and non-public instance members.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Rainbow).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room), typeof(global::PlacedObject) }, null), value);
            }
            // Remove is called with the delegate value given to the event, so unsubscribing the
            // same delegate undoes that registration.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Rainbow).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room), typeof(global::PlacedObject) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Rainbow self, System.Boolean eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Rainbow self, System.Boolean eu);
        /// <summary>
        /// Looking up the name together with a one-Boolean parameter array picks only that Update
        /// overload.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Rainbow).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Rainbow).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::Rainbow self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::Rainbow self);
        /// <summary>
        /// The empty Type array limits the match to the Refresh overload that takes no parameters.
        /// </summary>
        public static event hook_Refresh Refresh {
            add {
                HookEndpointManager.Add<hook_Refresh>(typeof(global::Rainbow).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Refresh>(typeof(global::Rainbow).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::Rainbow self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::Rainbow self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Resolved by SpriteLeaser then RoomCamera; the same types in another order would not
        /// match.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites {
            add {
                HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::Rainbow).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::Rainbow).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::Rainbow self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, System.Single timeStacker, UnityEngine.Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::Rainbow self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, System.Single timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// The lookup array lists SpriteLeaser, RoomCamera, Single and UnityEngine.Vector2 in the
        /// order DrawSprites declares them.
        /// </summary>
        public static event hook_DrawSprites DrawSprites {
            add {
                HookEndpointManager.Add<hook_DrawSprites>(typeof(global::Rainbow).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::Rainbow).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::Rainbow self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::Rainbow self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Resolved by SpriteLeaser, RoomCamera and RoomPalette in that order.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette {
            add {
                HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::Rainbow).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::Rainbow).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::Rainbow self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::Rainbow self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// Resolved by SpriteLeaser, RoomCamera and FContainer, so only that overload of
        /// AddToContainer is detoured.
        /// </summary>
        public static event hook_AddToContainer AddToContainer {
            add {
                HookEndpointManager.Add<hook_AddToContainer>(typeof(global::Rainbow).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::Rainbow).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }
        /// <summary>
        /// Nests to match Rainbow.RainbowData, whose members are hooked the same way as the outer
        /// class.
        /// </summary>
        public static class RainbowData {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FromString(global::Rainbow.RainbowData self, System.String s);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FromString(orig_FromString orig, global::Rainbow.RainbowData self, System.String s);
            /// <summary>
            /// Matched by its single String parameter.
            /// </summary>
            public static event hook_FromString FromString {
                add {
                    HookEndpointManager.Add<hook_FromString>(typeof(global::Rainbow.RainbowData).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_FromString>(typeof(global::Rainbow.RainbowData).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.String orig_ToString(global::Rainbow.RainbowData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.String hook_ToString(orig_ToString orig, global::Rainbow.RainbowData self);
            /// <summary>
            /// Looked up against a parameterless ToString; since DeclaredOnly is not set, an
            /// inherited ToString would also match if RainbowData declared none.
            /// </summary>
            public static event hook_ToString ToString {
                add {
                    HookEndpointManager.Add<hook_ToString>(typeof(global::Rainbow.RainbowData).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ToString>(typeof(global::Rainbow.RainbowData).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Rainbow.RainbowData self, global::PlacedObject owner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Rainbow.RainbowData self, global::PlacedObject owner);
            /// <summary>
            /// Resolved by a single PlacedObject parameter over public and non-public instance
            /// constructors.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Rainbow.RainbowData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlacedObject) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Rainbow.RainbowData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlacedObject) }, null), value);
                }
            }
        }
    }
}
