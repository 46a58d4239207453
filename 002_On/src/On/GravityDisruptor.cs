/*
 * Lets callers wrap methods of the game's GravityDisruptor class and its nested DisruptorSpeck
 * class with ordinary C# delegates, by subscribing to static events named after each method. Each
 * add accessor finds the target constructor or method by reflection from its name and exact
 * parameter types, then passes it with the handler to HookEndpointManager.Add; remove repeats the
 * lookup and calls Remove. Every target has two delegate types. The hook_ type is the shape a
 * handler must match: it receives an orig_ delegate first, then the instance as self, then the
 * original arguments. The handler then decides whether, when and with what values to call orig.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Reflection = System.Reflection;

namespace On
{
    /// <summary>
    /// This class is named like the game class. Inside it, GravityDisruptor.hook_X means the
    /// delegate types declared here, while global::GravityDisruptor always means the game's type.
    /// </summary>
    public static class GravityDisruptor
    {
        /// <summary>
        /// Hooks the constructor taking (PlacedObject, Room). A handler receives orig, the object
        /// under construction as self, and both arguments. The original constructor body runs only
        /// if the handler invokes orig with self and those values.
        /// </summary>
        public static event GravityDisruptor.hook_ctor ctor
        {
            add
            {
                // Add is generic in the hook delegate type, and the type argument here matches the
                // delegate the event carries, hook_ctor.
                HookEndpointManager.Add<GravityDisruptor.hook_ctor>(typeof(global::GravityDisruptor).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::PlacedObject),
                        typeof(global::Room)
                }, null), value);
            }
            // Removal uses the exact reflection query from add, so Remove is aimed at the same
            // constructor. A handler has to be removed with the same delegate it was added with.
            remove
            {
                HookEndpointManager.Remove<GravityDisruptor.hook_ctor>(typeof(global::GravityDisruptor).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::PlacedObject),
                        typeof(global::Room)
                }, null), value);
            }
        }

        /// <summary>
        /// Only the Update overload with a single bool is matched. The handler gets eu and chooses
        /// what value, if any, to hand on to orig.
        /// </summary>
        public static event GravityDisruptor.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<GravityDisruptor.hook_Update>(typeof(global::GravityDisruptor).GetMethod("Update", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                {
                        typeof(bool)
                }, null), value);
            }
            // Same lookup as in add, so Remove is aimed at the Update(bool) that was hooked.
            remove
            {
                HookEndpointManager.Remove<GravityDisruptor.hook_Update>(typeof(global::GravityDisruptor).GetMethod("Update", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                {
                        typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is InitiateSprites(SpriteLeaser, RoomCamera), with the parameter types listed
        /// in declaration order.
        /// </summary>
        public static event GravityDisruptor.hook_InitiateSprites InitiateSprites
        {
            add
            {
                HookEndpointManager.Add<GravityDisruptor.hook_InitiateSprites>(typeof(global::GravityDisruptor).GetMethod("InitiateSprites", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GravityDisruptor.hook_InitiateSprites>(typeof(global::GravityDisruptor).GetMethod("InitiateSprites", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                }, null), value);
            }
        }

        /// <summary>
        /// DrawSprites takes timeStacker and camPos after the leaser and camera. If this Type array
        /// differs from the real signature in order or type, GetMethod finds no method or a
        /// different overload.
        /// </summary>
        public static event GravityDisruptor.hook_DrawSprites DrawSprites
        {
            add
            {
                HookEndpointManager.Add<GravityDisruptor.hook_DrawSprites>(typeof(global::GravityDisruptor).GetMethod("DrawSprites", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(UnityEngine.Vector2)
                }, null), value);
            }
            // Uses the same four-type array as add; the two arrays have to stay identical for
            // Remove to reach the hooked method.
            remove
            {
                HookEndpointManager.Remove<GravityDisruptor.hook_DrawSprites>(typeof(global::GravityDisruptor).GetMethod("DrawSprites", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// ApplyPalette is matched on (SpriteLeaser, RoomCamera, RoomPalette); a handler gets the
        /// palette and can pass it, or another one, to orig.
        /// </summary>
        public static event GravityDisruptor.hook_ApplyPalette ApplyPalette
        {
            add
            {
                HookEndpointManager.Add<GravityDisruptor.hook_ApplyPalette>(typeof(global::GravityDisruptor).GetMethod("ApplyPalette", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::RoomPalette)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GravityDisruptor.hook_ApplyPalette>(typeof(global::GravityDisruptor).GetMethod("ApplyPalette", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::RoomPalette)
                }, null), value);
            }
        }

        /// <summary>
        /// AddToContainer is matched with FContainer as its third parameter.
        /// </summary>
        public static event GravityDisruptor.hook_AddToContainer AddToContainer
        {
            add
            {
                HookEndpointManager.Add<GravityDisruptor.hook_AddToContainer>(typeof(global::GravityDisruptor).GetMethod("AddToContainer", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::FContainer)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GravityDisruptor.hook_AddToContainer>(typeof(global::GravityDisruptor).GetMethod("AddToContainer", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::FContainer)
                }, null), value);
            }
        }

        /// <summary>
        /// new Type[0] restricts the lookup to a ShortcutsReady with no parameters, so its handler
        /// receives only orig and self.
        /// </summary>
        public static event GravityDisruptor.hook_ShortcutsReady ShortcutsReady
        {
            add
            {
                HookEndpointManager.Add<GravityDisruptor.hook_ShortcutsReady>(typeof(global::GravityDisruptor).GetMethod("ShortcutsReady", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GravityDisruptor.hook_ShortcutsReady>(typeof(global::GravityDisruptor).GetMethod("ShortcutsReady", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// As with ShortcutsReady, only the parameterless AIMapReady is matched.
        /// </summary>
        public static event GravityDisruptor.hook_AIMapReady AIMapReady
        {
            add
            {
                HookEndpointManager.Add<GravityDisruptor.hook_AIMapReady>(typeof(global::GravityDisruptor).GetMethod("AIMapReady", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {

                HookEndpointManager.Remove<GravityDisruptor.hook_AIMapReady>(typeof(global::GravityDisruptor).GetMethod("AIMapReady", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors global::GravityDisruptor.DisruptorSpeck. Its events and delegate types are
        /// reached as On.GravityDisruptor.DisruptorSpeck.X, and every hook delegate inside it takes
        /// a DisruptorSpeck as self.
        /// </summary>
        public static class DisruptorSpeck
        {
            /// <summary>
            /// Targets the speck constructor taking (Vector2, GravityDisruptor). The second type is
            /// written global:: so it refers to the game class and not to this hook class of the
            /// same name.
            /// </summary>
            public static event GravityDisruptor.DisruptorSpeck.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<GravityDisruptor.DisruptorSpeck.hook_ctor>(typeof(global::GravityDisruptor.DisruptorSpeck).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(UnityEngine.Vector2),
                        typeof(global::GravityDisruptor)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<GravityDisruptor.DisruptorSpeck.hook_ctor>(typeof(global::GravityDisruptor.DisruptorSpeck).GetConstructor(Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(UnityEngine.Vector2),
                        typeof(global::GravityDisruptor)
                    }, null), value);
                }
            }

            /// <summary>
            /// The speck's Update(bool), hooked separately from the disruptor's own Update; adding
            /// a handler to one has no effect on the other.
            /// </summary>
            public static event GravityDisruptor.DisruptorSpeck.hook_Update Update
            {
                add
                {
                    HookEndpointManager.Add<GravityDisruptor.DisruptorSpeck.hook_Update>(typeof(global::GravityDisruptor.DisruptorSpeck).GetMethod("Update", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<GravityDisruptor.DisruptorSpeck.hook_Update>(typeof(global::GravityDisruptor.DisruptorSpeck).GetMethod("Update", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(bool)
                    }, null), value);
                }
            }

            /// <summary>
            /// Matched on (SpriteLeaser, RoomCamera), like the disruptor's InitiateSprites, but on
            /// the speck type.
            /// </summary>
            public static event GravityDisruptor.DisruptorSpeck.hook_InitiateSprites InitiateSprites
            {
                add
                {
                    HookEndpointManager.Add<GravityDisruptor.DisruptorSpeck.hook_InitiateSprites>(typeof(global::GravityDisruptor.DisruptorSpeck).GetMethod("InitiateSprites", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<GravityDisruptor.DisruptorSpeck.hook_InitiateSprites>(typeof(global::GravityDisruptor.DisruptorSpeck).GetMethod("InitiateSprites", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    }, null), value);
                }
            }

            /// <summary>
            /// Uses the same four-parameter DrawSprites signature as the disruptor's, applied to
            /// the speck type.
            /// </summary>
            public static event GravityDisruptor.DisruptorSpeck.hook_DrawSprites DrawSprites
            {
                add
                {
                    HookEndpointManager.Add<GravityDisruptor.DisruptorSpeck.hook_DrawSprites>(typeof(global::GravityDisruptor.DisruptorSpeck).GetMethod("DrawSprites", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                        {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(UnityEngine.Vector2)
                        }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<GravityDisruptor.DisruptorSpeck.hook_DrawSprites>(typeof(global::GravityDisruptor.DisruptorSpeck).GetMethod("DrawSprites", Reflection.BindingFlags.Public | Reflection.BindingFlags.NonPublic | Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(UnityEngine.Vector2)
                    }, null), value);
                }
            }

            /// <summary>
            /// A handler gets orig, the speck as self, then the four DrawSprites arguments in the
            /// target's order. To keep the normal drawing, it calls orig with self and those
            /// values, changed or not.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(GravityDisruptor.DisruptorSpeck.orig_DrawSprites orig, global::GravityDisruptor.DisruptorSpeck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

            /// <summary>
            /// Handlers built against this type receive the speck and the leaser and camera its
            /// InitiateSprites was called with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(GravityDisruptor.DisruptorSpeck.orig_InitiateSprites orig, global::GravityDisruptor.DisruptorSpeck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// The handler's eu is the bool given to the speck's Update, available to forward to
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(GravityDisruptor.DisruptorSpeck.orig_Update orig, global::GravityDisruptor.DisruptorSpeck self, bool eu);

            /// <summary>
            /// Besides orig and self, a constructor handler sees the starting position and the
            /// owning disruptor before the original body has used them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(GravityDisruptor.DisruptorSpeck.orig_ctor orig, global::GravityDisruptor.DisruptorSpeck self, UnityEngine.Vector2 initPos, global::GravityDisruptor disruptor);

            /// <summary>
            /// Each orig_ delegate is the target's own parameter list with self put in front;
            /// invoking it runs the method the hook wraps.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::GravityDisruptor.DisruptorSpeck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

            /// <summary>
            /// Same shape as the target InitiateSprites, with the speck first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::GravityDisruptor.DisruptorSpeck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Calling this from a handler runs the wrapped speck Update with the given eu.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::GravityDisruptor.DisruptorSpeck self, bool eu);

            /// <summary>
            /// Invoking it runs the wrapped speck constructor body on self with the given position
            /// and disruptor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::GravityDisruptor.DisruptorSpeck self, UnityEngine.Vector2 initPos, global::GravityDisruptor disruptor);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They stay
        /// public so handler methods and lambdas can be typed against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AIMapReady(GravityDisruptor.orig_AIMapReady orig, global::GravityDisruptor self);

        /// <summary>
        /// The last parameter is named newContatiner, matching its name in the orig_AddToContainer
        /// delegate below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(GravityDisruptor.orig_AddToContainer orig, global::GravityDisruptor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// The handler receives the palette being applied and the orig delegate to apply it
        /// normally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(GravityDisruptor.orig_ApplyPalette orig, global::GravityDisruptor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Same parameter shape as the speck's hook_DrawSprites, except that self is the disruptor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(GravityDisruptor.orig_DrawSprites orig, global::GravityDisruptor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        /// <summary>
        /// The handler takes the disruptor as self, plus the leaser and camera passed to
        /// InitiateSprites.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(GravityDisruptor.orig_InitiateSprites orig, global::GravityDisruptor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Only orig and self, matching the parameterless ShortcutsReady.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShortcutsReady(GravityDisruptor.orig_ShortcutsReady orig, global::GravityDisruptor self);

        /// <summary>
        /// The handler gets eu along with orig and self, and may forward eu to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(GravityDisruptor.orig_Update orig, global::GravityDisruptor self, bool eu);

        /// <summary>
        /// The handler sees the PlacedObject and Room before the original constructor body runs,
        /// and can pass different values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GravityDisruptor.orig_ctor orig, global::GravityDisruptor self, global::PlacedObject placedObject, global::Room room);

        /// <summary>
        /// Invoking it runs the wrapped AIMapReady on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AIMapReady(global::GravityDisruptor self);

        /// <summary>
        /// Mirrors AddToContainer's parameters with self prepended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::GravityDisruptor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Mirrors ApplyPalette's parameters with self prepended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::GravityDisruptor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Mirrors DrawSprites' four parameters with self prepended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::GravityDisruptor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        /// <summary>
        /// Mirrors InitiateSprites' parameters with self prepended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::GravityDisruptor self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Invoking it runs the wrapped ShortcutsReady on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShortcutsReady(global::GravityDisruptor self);

        /// <summary>
        /// Invoking it runs the wrapped Update on self with the given eu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GravityDisruptor self, bool eu);

        /// <summary>
        /// Invoking it runs the wrapped constructor body on self with the given PlacedObject and
        /// Room.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GravityDisruptor self, global::PlacedObject placedObject, global::Room room);
    }
}
