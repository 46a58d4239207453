/*
 * Declares, for each hookable FireFly member, a pair of delegate types and a static event through
 * which callers wrap that member with their own code. The orig_ delegate has the shape of the
 * original member, with the instance passed explicitly as its first parameter. The hook_ delegate
 * takes that orig_ delegate first, then the same parameters. Adding a handler finds the member by
 * reflection among public and non-public instance members with an exact parameter-type list and
 * passes it with the handler to HookEndpointManager.Add; removing a handler does the same lookup
 * and calls Remove. Nothing is stored in this class, and the IL.FireFly events use these hook_
 * types as their generic argument.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // use of obsolete
#pragma warning disable CS1591 // missing XML comment

#nullable enable
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On {
    /// <summary>
    /// This class has the same name as the class it targets, which is why each reference to the
    /// hooked type is written as global::FireFly; without that prefix it would resolve to this
    /// static class.
    /// </summary>
    public static class FireFly {
        /// <summary>
        /// orig_ctor is how the original constructor is handed to a handler: the instance that
        /// already exists comes first, then the Room and the position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FireFly self, global::Room room, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// A hook_ctor handler decides whether and when the constructor body runs by calling orig;
        /// if the handler never calls orig, that body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FireFly self, global::Room room, global::UnityEngine.Vector2 pos);
        /// <summary>
        /// Subscribing with += installs the handler on the constructor and -= takes it off; both
        /// repeat the reflection lookup.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::FireFly).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Room), typeof(global::UnityEngine.Vector2) }, null), value);
            }

            // Remove receives only the member and the delegate, so unsubscribing needs the same
            // delegate instance that was added, as with any event.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FireFly).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Room), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// The Vector2 reaches the original Reset only through orig, so a handler can forward it
        /// unchanged or pass a different position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::FireFly self, global::UnityEngine.Vector2 resetPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::FireFly self, global::UnityEngine.Vector2 resetPos);
        /// <summary>
        /// Reset and EmergeFromGround have identical parameter lists, but their hook delegates are
        /// distinct types, so a handler written for one event cannot be subscribed to the other
        /// without conversion.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::FireFly).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::FireFly).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmergeFromGround(global::FireFly self, global::UnityEngine.Vector2 emergePos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmergeFromGround(orig_EmergeFromGround orig, global::FireFly self, global::UnityEngine.Vector2 emergePos);
        /// <summary>
        /// Follows the same add and remove pattern as Reset; only the name string and the delegate
        /// type differ.
        /// </summary>
        public static event hook_EmergeFromGround EmergeFromGround {
            add {
                HookEndpointManager.Add<hook_EmergeFromGround>(typeof(global::FireFly).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_EmergeFromGround>(typeof(global::FireFly).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// eu is forwarded as given unless a handler calls orig with a different bool, which
        /// changes what the original Update receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::FireFly self, bool eu);
        /// <summary>
        /// A handler wraps the update: code placed before its orig call runs before the original
        /// body, and code placed after runs once that body returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::FireFly self, bool eu);
        public static event hook_Update Update {
            // The Type array lists only bool and not FireFly: the receiver is implicit for an
            // instance method, even though the delegates above list self first.
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::FireFly).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::FireFly).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This is the only delegate pair here with a non-void return, so a TileScore handler must
        /// itself return a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_TileScore(global::FireFly self, global::RWCustom.IntVector2 tile);
        /// <summary>
        /// A handler can return orig(self, tile) to keep the original score, or adjust it, for
        /// example orig(self, tile) * 2f turns 3 into 6, or it can return a value without calling
        /// orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_TileScore(orig_TileScore orig, global::FireFly self, global::RWCustom.IntVector2 tile);
        public static event hook_TileScore TileScore {
            // GetMethod matches TileScore by name and one IntVector2 parameter; if no such
            // instance method exists, it returns null.
            add {
                HookEndpointManager.Add<hook_TileScore>(typeof(global::FireFly).GetMethod("TileScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_TileScore>(typeof(global::FireFly).GetMethod("TileScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RWCustom.IntVector2) }, null), value);
            }
        }

        /// <summary>
        /// sLeaser and rCam come in this order in each sprite-related pair below, which matches the
        /// Type arrays used in those lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::FireFly self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::FireFly self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event hook_InitiateSprites InitiateSprites {
            add {
                HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::FireFly).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::FireFly).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        /// <summary>
        /// timeStacker and camPos are the last two parameters; orig_DrawSprites keeps them in that
        /// order so a handler can forward them unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::FireFly self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::FireFly self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        /// <summary>
        /// The Type array for this event has four entries, one for each declared parameter of
        /// DrawSprites, with self left out.
        /// </summary>
        public static event hook_DrawSprites DrawSprites {
            add {
                HookEndpointManager.Add<hook_DrawSprites>(typeof(global::FireFly).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::FireFly).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// palette reaches the original ApplyPalette only through orig, so a handler can pass a
        /// different RoomPalette before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::FireFly self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::FireFly self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        public static event hook_ApplyPalette ApplyPalette {
            add {
                HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::FireFly).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::FireFly).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }

        /// <summary>
        /// newContatiner is named as in the target signature; the parameter name plays no part in
        /// the lookup, only the FContainer type does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::FireFly self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::FireFly self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// Last event in the class; like the others, its remove accessor repeats the member lookup,
        /// so that lookup must stay identical to the one in add.
        /// </summary>
        public static event hook_AddToContainer AddToContainer {
            add {
                HookEndpointManager.Add<hook_AddToContainer>(typeof(global::FireFly).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::FireFly).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0618
#pragma warning restore CS0108
