/*
 * Lets other code attach detours to the game's TentaclePlantGraphics class and its nested
 * TentaclePlantRopeGraphics class by subscribing to static events. Each event accessor finds the
 * target constructor or method by reflection, using its exact name and parameter types. It then
 * hands that member and the subscriber's delegate to MonoMod's HookEndpointManager, which installs
 * or removes the detour. Each target has a pair of delegate types, orig_ and hook_, that fix the
 * signatures. A hook receives the original as an orig_ delegate, then the instance and the
 * original arguments, and decides whether and when to call it. No state is kept here, so every add
 * and remove repeats the reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    /// <summary>
    /// This static class has the same name as the game type it targets, so inside namespace On the
    /// bare name TentaclePlantGraphics resolves to this class. That is why every reference to the
    /// game type carries the global:: prefix.
    /// </summary>
    public static class TentaclePlantGraphics
    {
        /// <summary>
        /// Hooks the constructor that takes a PhysicalObject. The handler runs in place of the
        /// constructor body and receives the object being built as self, so fields that body
        /// assigns are not yet set before the handler calls orig.
        /// </summary>
        public static event TentaclePlantGraphics.hook_ctor ctor
        {
            // A += subscription lands here. The Type array must list the parameters in declaration
            // order, because GetConstructor matches the exact signature rather than only the
            // parameter count.
            add
            {
                // NonPublic is included in the binding flags so the lookup finds the constructor
                // whatever its access modifier. The two null arguments select the default binder
                // and no parameter modifiers.
                HookEndpointManager.Add<TentaclePlantGraphics.hook_ctor>(typeof(global::TentaclePlantGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::PhysicalObject)
                }, null), value);
            }
            // A -= unsubscription lands here and repeats the same lookup, so Remove gets the
            // constructor that Add received. Pass the same delegate instance that was added so the
            // registration can be matched.
            remove
            {
                // The constructor is looked up again rather than cached, which keeps the class
                // free of state at the cost of one reflection call per unsubscribe.
                HookEndpointManager.Remove<TentaclePlantGraphics.hook_ctor>(typeof(global::TentaclePlantGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::PhysicalObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method Reset. A handler that returns without calling
        /// orig skips the game's Reset body for that call.
        /// </summary>
        public static event TentaclePlantGraphics.hook_Reset Reset
        {
            add
            {
                // new Type[0] is an empty parameter list, so only a Reset overload with no
                // parameters matches. If no such overload exists, GetMethod returns null.
                HookEndpointManager.Add<TentaclePlantGraphics.hook_Reset>(typeof(global::TentaclePlantGraphics).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TentaclePlantGraphics.hook_Reset>(typeof(global::TentaclePlantGraphics).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Update. Code the handler places before its orig call runs before
        /// the game's update, and code placed after it sees the state that update left.
        /// </summary>
        public static event TentaclePlantGraphics.hook_Update Update
        {
            add
            {
                // The name string must match the target method exactly, including case, because
                // IgnoreCase is not among the binding flags.
                HookEndpointManager.Add<TentaclePlantGraphics.hook_Update>(typeof(global::TentaclePlantGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TentaclePlantGraphics.hook_Update>(typeof(global::TentaclePlantGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// InitiateSprites takes a RoomCamera.SpriteLeaser and then a RoomCamera. The hook_
        /// delegate puts orig and self in front of those two, giving four parameters in total.
        /// </summary>
        public static event TentaclePlantGraphics.hook_InitiateSprites InitiateSprites
        {
            add
            {
                // RoomCamera.SpriteLeaser is a nested type, so the array names it through its
                // outer type. The global:: prefix keeps the lookup on the game's types rather than
                // anything in namespace On.
                HookEndpointManager.Add<TentaclePlantGraphics.hook_InitiateSprites>(typeof(global::TentaclePlantGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TentaclePlantGraphics.hook_InitiateSprites>(typeof(global::TentaclePlantGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
            }
        }

        /// <summary>
        /// AddToContainer takes an FContainer as a third parameter after the leaser and camera. The
        /// handler receives it as newContatiner and can forward a different container to orig.
        /// </summary>
        public static event TentaclePlantGraphics.hook_AddToContainer AddToContainer
        {
            add
            {
                // The three-element Type array must keep leaser, camera and container in that
                // order. Swapping any two would make GetMethod find no match and return null.
                HookEndpointManager.Add<TentaclePlantGraphics.hook_AddToContainer>(typeof(global::TentaclePlantGraphics).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::FContainer)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TentaclePlantGraphics.hook_AddToContainer>(typeof(global::TentaclePlantGraphics).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::FContainer)
                }, null), value);
            }
        }

        /// <summary>
        /// DrawSprites takes a leaser, a camera, a float and a Vector2. The float and the Vector2
        /// in the Type array correspond to the timeStacker and camPos parameters of
        /// orig_DrawSprites below.
        /// </summary>
        public static event TentaclePlantGraphics.hook_DrawSprites DrawSprites
        {
            add
            {
                // typeof(Vector2) refers to UnityEngine.Vector2, brought in by the using
                // directive. It has to be the same struct the game method declares, or the
                // signature will not match.
                HookEndpointManager.Add<TentaclePlantGraphics.hook_DrawSprites>(typeof(global::TentaclePlantGraphics).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TentaclePlantGraphics.hook_DrawSprites>(typeof(global::TentaclePlantGraphics).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// ApplyPalette passes a RoomPalette after the leaser and camera. A handler can call orig
        /// with a different palette, or run its own code after orig returns.
        /// </summary>
        public static event TentaclePlantGraphics.hook_ApplyPalette ApplyPalette
        {
            add
            {
                HookEndpointManager.Add<TentaclePlantGraphics.hook_ApplyPalette>(typeof(global::TentaclePlantGraphics).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TentaclePlantGraphics.hook_ApplyPalette>(typeof(global::TentaclePlantGraphics).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, null), value);
            }
        }

        /// <summary>
        /// DanglerConnection returns a Vector2 for an int index and a float. Unlike the void hooks,
        /// the value the handler returns becomes the caller's result, so a handler that skips orig
        /// must still produce a Vector2 itself.
        /// </summary>
        public static event TentaclePlantGraphics.hook_DanglerConnection DanglerConnection
        {
            add
            {
                // The parameters are int then float, matching index and timeStacker in
                // orig_DanglerConnection.
                HookEndpointManager.Add<TentaclePlantGraphics.hook_DanglerConnection>(typeof(global::TentaclePlantGraphics).GetMethod("DanglerConnection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TentaclePlantGraphics.hook_DanglerConnection>(typeof(global::TentaclePlantGraphics).GetMethod("DanglerConnection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Props returns a Dangler.DanglerProps for an int index, and the handler's return value
        /// replaces the game's result. For example, a handler that returns orig(self, 0) for every
        /// index makes index 3 receive the same props as index 0.
        /// </summary>
        public static event TentaclePlantGraphics.hook_Props Props
        {
            add
            {
                // Only an overload taking exactly one int is matched here.
                HookEndpointManager.Add<TentaclePlantGraphics.hook_Props>(typeof(global::TentaclePlantGraphics).GetMethod("Props", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<TentaclePlantGraphics.hook_Props>(typeof(global::TentaclePlantGraphics).GetMethod("Props", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors the nested game type TentaclePlantGraphics.TentaclePlantRopeGraphics. Its
        /// members reuse outer names such as ctor, Update and InitiateSprites. Each event therefore
        /// spells out On.TentaclePlantGraphics.TentaclePlantRopeGraphics to name the nested
        /// delegate types explicitly, keeping them apart from the outer ones with the same short
        /// names.
        /// </summary>
        public static class TentaclePlantRopeGraphics
        {
            /// <summary>
            /// Hooks the rope constructor that takes its owning TentaclePlantGraphics. That owner
            /// argument is the game's graphics object, not the static class in namespace On.
            /// </summary>
            public static event On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_ctor ctor
            {
                add
                {
                    // The global:: prefix reaches the nested game type through the global
                    // namespace. Without it, the name would resolve to this static nested class,
                    // which has no such constructor.
                    HookEndpointManager.Add<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_ctor>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::TentaclePlantGraphics)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_ctor>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::TentaclePlantGraphics)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the rope's parameterless Update. The outer class has an event with the same
            /// name, but subscribing here detours only the rope type's method.
            /// </summary>
            public static event On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_Update Update {
                add {
                    // An empty Type array literal is equivalent to new Type[0] above: it restricts
                    // the match to the overload with no parameters.
                    HookEndpointManager.Add<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_Update>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_Update>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    }, null), value);
                }
            }

            /// <summary>
            /// The rope's InitiateSprites has the same two parameter types as the outer one. It is
            /// looked up on the nested type, so the two events detour different methods.
            /// </summary>
            public static event On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_InitiateSprites InitiateSprites {
                add {
                    HookEndpointManager.Add<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_InitiateSprites>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_InitiateSprites>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    }, null), value);
                }
            }

            /// <summary>
            /// The rope's drawing method is named DrawSprite, singular, unlike the outer
            /// DrawSprites. The string passed to GetMethod must stay exactly "DrawSprite", or the
            /// lookup returns null.
            /// </summary>
            public static event On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_DrawSprite DrawSprite {
                add {
                    HookEndpointManager.Add<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_DrawSprite>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("DrawSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(Vector2)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_DrawSprite>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("DrawSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(Vector2)
                    }, null), value);
                }
            }

            /// <summary>
            /// MoveSegment takes an int segment and two Vector2 values, goalPos and
            /// smoothedGoalPos, and returns nothing. A handler can pass altered positions on to
            /// orig.
            /// </summary>
            public static event On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_MoveSegment MoveSegment {
                add {
                    HookEndpointManager.Add<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_MoveSegment>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("MoveSegment", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(int),
                        typeof(Vector2),
                        typeof(Vector2)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_MoveSegment>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("MoveSegment", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(int),
                        typeof(Vector2),
                        typeof(Vector2)
                    }, null), value);
                }
            }

            /// <summary>
            /// OnTubePos maps a Vector2 and a float to a Vector2. The handler's return value is
            /// what callers of the game method receive.
            /// </summary>
            public static event On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_OnTubePos OnTubePos {
                add {
                    HookEndpointManager.Add<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_OnTubePos>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("OnTubePos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(Vector2),
                        typeof(float)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_OnTubePos>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("OnTubePos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(Vector2),
                        typeof(float)
                    }, null), value);
                }
            }

            /// <summary>
            /// OnTubeDir takes two floats, floatPos and timeStacker, and returns a Vector2.
            /// OneDimensionalTubePos has the same float, float parameter list, so only the name
            /// string tells the two lookups apart.
            /// </summary>
            public static event On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_OnTubeDir OnTubeDir {
                add {
                    HookEndpointManager.Add<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_OnTubeDir>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("OnTubeDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(float),
                        typeof(float)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_OnTubeDir>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("OnTubeDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(float),
                        typeof(float)
                    }, null), value);
                }
            }

            /// <summary>
            /// Although the signature matches OnTubeDir, the delegate types are separate. A
            /// variable of type hook_OnTubeDir cannot be subscribed here, though the same method
            /// group could be converted to either type.
            /// </summary>
            public static event On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_OneDimensionalTubePos OneDimensionalTubePos {
                add {
                    HookEndpointManager.Add<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_OneDimensionalTubePos>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("OneDimensionalTubePos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(float),
                        typeof(float)
                    }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<On.TentaclePlantGraphics.TentaclePlantRopeGraphics.hook_OneDimensionalTubePos>(typeof(global::TentaclePlantGraphics.TentaclePlantRopeGraphics).GetMethod("OneDimensionalTubePos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(float),
                        typeof(float)
                    }, null), value);
                }
            }

            /// <summary>
            /// Gives the shape of the original rope constructor as a hook sees it: self first, then
            /// owner. Calling it runs the real constructor body on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TentaclePlantGraphics.TentaclePlantRopeGraphics self, global::TentaclePlantGraphics owner);

            /// <summary>
            /// A rope constructor handler gets orig first. A body such as (orig, self, owner) =&gt;
            /// { orig(self, owner); ... } runs its own code after the game's constructor has
            /// finished.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.TentaclePlantGraphics.TentaclePlantRopeGraphics.orig_ctor orig, global::TentaclePlantGraphics.TentaclePlantRopeGraphics self, global::TentaclePlantGraphics owner);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::TentaclePlantGraphics.TentaclePlantRopeGraphics self);

            /// <summary>
            /// The orig passed to a rope Update handler takes only self, because the original
            /// method has no parameters of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(On.TentaclePlantGraphics.TentaclePlantRopeGraphics.orig_Update orig, global::TentaclePlantGraphics.TentaclePlantRopeGraphics self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::TentaclePlantGraphics.TentaclePlantRopeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// After orig and self, the parameters follow the same order as the Type array in the
            /// rope InitiateSprites lookup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(On.TentaclePlantGraphics.TentaclePlantRopeGraphics.orig_InitiateSprites orig, global::TentaclePlantGraphics.TentaclePlantRopeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// timeStacker and camPos reach the game method unchanged unless the handler passes
            /// other values to this delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprite(global::TentaclePlantGraphics.TentaclePlantRopeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprite(On.TentaclePlantGraphics.TentaclePlantRopeGraphics.orig_DrawSprite orig, global::TentaclePlantGraphics.TentaclePlantRopeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

            /// <summary>
            /// goalPos and smoothedGoalPos are Vector2 structs passed by value, so the game sees a
            /// handler's changes only through the arguments it gives orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_MoveSegment(global::TentaclePlantGraphics.TentaclePlantRopeGraphics self, int segment, Vector2 goalPos, Vector2 smoothedGoalPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveSegment(On.TentaclePlantGraphics.TentaclePlantRopeGraphics.orig_MoveSegment orig, global::TentaclePlantGraphics.TentaclePlantRopeGraphics self, int segment, Vector2 goalPos, Vector2 smoothedGoalPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_OnTubePos(global::TentaclePlantGraphics.TentaclePlantRopeGraphics self, Vector2 pos, float timeStacker);

            /// <summary>
            /// The handler chooses the final position. For example, returning orig(self, pos,
            /// timeStacker) + new Vector2(0f, 1f) adds one to the y component of the game's result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_OnTubePos(On.TentaclePlantGraphics.TentaclePlantRopeGraphics.orig_OnTubePos orig, global::TentaclePlantGraphics.TentaclePlantRopeGraphics self, Vector2 pos, float timeStacker);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_OnTubeDir(global::TentaclePlantGraphics.TentaclePlantRopeGraphics self, float floatPos, float timeStacker);

            /// <summary>
            /// The hook returns a Vector2, so a handler that does not call orig has to compute a
            /// direction itself on every path.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_OnTubeDir(On.TentaclePlantGraphics.TentaclePlantRopeGraphics.orig_OnTubeDir orig, global::TentaclePlantGraphics.TentaclePlantRopeGraphics self, float floatPos, float timeStacker);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_OneDimensionalTubePos(global::TentaclePlantGraphics.TentaclePlantRopeGraphics self, float floatPos, float timeStacker);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_OneDimensionalTubePos(On.TentaclePlantGraphics.TentaclePlantRopeGraphics.orig_OneDimensionalTubePos orig, global::TentaclePlantGraphics.TentaclePlantRopeGraphics self, float floatPos, float timeStacker);
        }

        /// <summary>
        /// The outer orig_ctor takes the graphics object under construction and its PhysicalObject
        /// argument, here named ow. The orig_ and hook_ pairs below follow the same pattern for
        /// each outer event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TentaclePlantGraphics self, global::PhysicalObject ow);

        /// <summary>
        /// A subscriber to the outer ctor event must match this type: orig first, then self and ow,
        /// with a void return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TentaclePlantGraphics self, global::PhysicalObject ow);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TentaclePlantGraphics self);

        /// <summary>
        /// An outer Update handler that never calls orig stops the game's update for that instance
        /// on every call while the hook is installed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TentaclePlantGraphics self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::TentaclePlantGraphics self);

        /// <summary>
        /// Reset's orig takes only self, so a handler can call it at most with a different
        /// instance, not different arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::TentaclePlantGraphics self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::TentaclePlantGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::TentaclePlantGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// newContatiner is the parameter name used here, and handlers see the container under that
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::TentaclePlantGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::TentaclePlantGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::TentaclePlantGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        /// <summary>
        /// timeStacker and camPos come after the leaser and camera, matching the four-entry Type
        /// array in the DrawSprites lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::TentaclePlantGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::TentaclePlantGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// The palette argument sits last, after leaser and camera, as in the ApplyPalette lookup's
        /// Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::TentaclePlantGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_DanglerConnection(global::TentaclePlantGraphics self, int index, float timeStacker);

        /// <summary>
        /// The handler's Vector2 becomes the result for that index and timeStacker. Calling orig
        /// yields the game's own value, which the handler can then adjust.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_DanglerConnection(orig_DanglerConnection orig, global::TentaclePlantGraphics self, int index, float timeStacker);

        /// <summary>
        /// The return type is the DanglerProps type nested in the game's Dangler class, resolved
        /// through global:: like the other game types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dangler.DanglerProps orig_Props(global::TentaclePlantGraphics self, int index);

        /// <summary>
        /// A Props handler must return a DanglerProps on every code path, whether it takes it from
        /// orig or builds one itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Dangler.DanglerProps hook_Props(orig_Props orig, global::TentaclePlantGraphics self, int index);
    }
}
