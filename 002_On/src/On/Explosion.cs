/*
 * Lets other code intercept the constructors and chosen instance methods of the game's Explosion
 * class and of its nested ExplosionSmoke, FlashingSmoke and ExplosionLight types. Each event's add
 * accessor finds the target member by reflection, matching public or non-public instance members
 * by their exact parameter types, and passes that MethodBase and the subscriber's delegate to
 * MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove.
 * A subscriber is a hook_* delegate: its first parameter is the matching orig_* delegate, then the
 * instance as self, then the target's own parameters in order. The handler decides whether and
 * when to invoke orig. It can run code before or after the real body, change the arguments, or
 * skip the body entirely.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    /// <summary>
    /// Inside namespace On, the bare name Explosion resolves to this static class, so every
    /// reference to the real game type must be written as global::Explosion.
    /// </summary>
    public static class Explosion {
        /// <summary>
        /// Hooks the 13-argument Explosion constructor. A handler such as (orig, self, room, src,
        /// pos, ...) =&gt; { orig(self, room, src, pos, ...); } runs the original initialisation
        /// first and leaves the handler free to adjust self afterwards.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The Type array must list the constructor's parameters in declared order, with no
                // nullable or derived substitutes, because GetConstructor with a null binder needs
                // an exact match and otherwise returns null. The cast to MethodBase works because
                // ConstructorInfo and MethodInfo both derive from it.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Explosion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room), typeof(global::PhysicalObject), typeof(Vector2), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::Creature), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                // This repeats the add lookup exactly. If the two type lists ever drifted apart,
                // unsubscribing would target a different member than subscribing did.
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Explosion).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Room), typeof(global::PhysicalObject), typeof(Vector2), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::Creature), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// PushAngle returns a Vector2, so every handler must return one as well. To keep the
        /// game's result unchanged, return orig(self, A, B), or take that value and modify it
        /// before returning.
        /// </summary>
        public static event hook_PushAngle PushAngle {
            add {
                // Looking up by both name and parameter types selects only the overload that takes
                // two Vector2 arguments.
                HookEndpointManager.Add<hook_PushAngle>((MethodBase)typeof(global::Explosion).GetMethod("PushAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2), typeof(Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PushAngle>((MethodBase)typeof(global::Explosion).GetMethod("PushAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2), typeof(Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the per-instance Update that takes one bool. Whatever eu value the handler passes
        /// to orig is the value the original body sees.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Only an Update with a single bool parameter is matched; any other Update
                // overload on the type is ignored by this lookup.
                HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::Explosion).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::Explosion).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested type Explosion.ExplosionSmoke. Its own delegate declarations shadow
        /// the outer ones, so hook_ctor and hook_Update inside this class refer to the
        /// ExplosionSmoke versions, not the outer Explosion ones.
        /// </summary>
        public static class ExplosionSmoke {
            /// <summary>
            /// Hooks the ExplosionSmoke constructor taking position, velocity and size, in that
            /// order.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The parameter list is (Vector2, Vector2, float), which matches orig_ctor
                    // below once self is removed.
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Explosion.ExplosionSmoke).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Explosion.ExplosionSmoke).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2), typeof(Vector2), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Hooks ExplosionSmoke.Update(bool). The lookup uses
            /// typeof(global::Explosion.ExplosionSmoke), so this attaches to the smoke's Update and
            /// never to the outer Explosion's.
            /// </summary>
            public static event hook_Update Update {
                add {
                    HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::Explosion.ExplosionSmoke).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::Explosion.ExplosionSmoke).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Hooks InitiateSprites(SpriteLeaser, RoomCamera). A handler that wants the original
            /// sprites to exist must call orig before touching them.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites {
                add {
                    // The nested type RoomCamera.SpriteLeaser must also be named with global:: to
                    // resolve past this namespace.
                    HookEndpointManager.Add<hook_InitiateSprites>((MethodBase)typeof(global::Explosion.ExplosionSmoke).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_InitiateSprites>((MethodBase)typeof(global::Explosion.ExplosionSmoke).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
            }
            /// <summary>
            /// Hooks DrawSprites. The float and Vector2 after the camera are passed on as
            /// timeStacker and camPos, in that order.
            /// </summary>
            public static event hook_DrawSprites DrawSprites {
                add {
                    // Four parameter types are listed here; dropping or reordering any of them
                    // makes GetMethod return null.
                    HookEndpointManager.Add<hook_DrawSprites>((MethodBase)typeof(global::Explosion.ExplosionSmoke).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_DrawSprites>((MethodBase)typeof(global::Explosion.ExplosionSmoke).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                }
            }
            /// <summary>
            /// Hooks ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
            /// </summary>
            public static event hook_ApplyPalette ApplyPalette {
                add {
                    HookEndpointManager.Add<hook_ApplyPalette>((MethodBase)typeof(global::Explosion.ExplosionSmoke).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ApplyPalette>((MethodBase)typeof(global::Explosion.ExplosionSmoke).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
            }
            /// <summary>
            /// Hooks AddToContainer(SpriteLeaser, RoomCamera, FContainer).
            /// </summary>
            public static event hook_AddToContainer AddToContainer {
                add {
                    HookEndpointManager.Add<hook_AddToContainer>((MethodBase)typeof(global::Explosion.ExplosionSmoke).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_AddToContainer>((MethodBase)typeof(global::Explosion.ExplosionSmoke).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                }
            }
    
            /// <summary>
            /// Each orig_* delegate has the signature of the original member with the instance
            /// prepended as self. Handlers call it to run the original body. EditorBrowsable(Never)
            /// hides these public types from IDE completion but does not restrict their use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Explosion.ExplosionSmoke self, Vector2 pos, Vector2 vel, float size);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Explosion.ExplosionSmoke self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::Explosion.ExplosionSmoke self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::Explosion.ExplosionSmoke self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::Explosion.ExplosionSmoke self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::Explosion.ExplosionSmoke self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            /// <summary>
            /// Each hook_* delegate is the handler type for the event with the same suffix. It
            /// takes the matching orig_* first, then self, then the original arguments, and returns
            /// what the original returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Explosion.ExplosionSmoke self, Vector2 pos, Vector2 vel, float size);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Explosion.ExplosionSmoke self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::Explosion.ExplosionSmoke self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::Explosion.ExplosionSmoke self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::Explosion.ExplosionSmoke self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            /// <summary>
            /// The handler's parameters mirror orig_AddToContainer one for one, so a handler can
            /// forward them unchanged as orig(self, sLeaser, rCam, newContatiner).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::Explosion.ExplosionSmoke self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        }
    
        /// <summary>
        /// Mirrors Explosion.FlashingSmoke. Only three members can be hooked from here: the
        /// constructor, Update and DrawSprites.
        /// </summary>
        public static class FlashingSmoke {
            /// <summary>
            /// Hooks the six-argument FlashingSmoke constructor: position, velocity, size, two
            /// colours and an int.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The two Color entries are ordered whiteColor then effectColor, as in
                    // orig_ctor below. Swapping them in a handler's call to orig would swap the
                    // colours the original body receives.
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Explosion.FlashingSmoke).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2), typeof(Vector2), typeof(float), typeof(Color), typeof(Color), typeof(int) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Explosion.FlashingSmoke).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2), typeof(Vector2), typeof(float), typeof(Color), typeof(Color), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Hooks FlashingSmoke.Update(bool), separately from the ExplosionSmoke and outer
            /// Explosion Update hooks.
            /// </summary>
            public static event hook_Update Update {
                add {
                    HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::Explosion.FlashingSmoke).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::Explosion.FlashingSmoke).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Hooks FlashingSmoke.DrawSprites with the same four-parameter shape used by the other
            /// nested types.
            /// </summary>
            public static event hook_DrawSprites DrawSprites {
                add {
                    HookEndpointManager.Add<hook_DrawSprites>((MethodBase)typeof(global::Explosion.FlashingSmoke).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_DrawSprites>((MethodBase)typeof(global::Explosion.FlashingSmoke).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                }
            }
    
            /// <summary>
            /// These delegates are declared inside FlashingSmoke, so the names orig_ctor,
            /// orig_Update and orig_DrawSprites here shadow the ones in the outer class and in
            /// ExplosionSmoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Explosion.FlashingSmoke self, Vector2 pos, Vector2 vel, float size, Color whiteColor, Color effectColor, int colorFadeTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Explosion.FlashingSmoke self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::Explosion.FlashingSmoke self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            /// <summary>
            /// A ctor handler receives all six constructor arguments after orig and self, and can
            /// pass different values to orig to change how the instance is built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Explosion.FlashingSmoke self, Vector2 pos, Vector2 vel, float size, Color whiteColor, Color effectColor, int colorFadeTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Explosion.FlashingSmoke self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::Explosion.FlashingSmoke self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        }
        /// <summary>
        /// Mirrors Explosion.ExplosionLight and exposes the same six hookable members as
        /// ExplosionSmoke.
        /// </summary>
        public static class ExplosionLight {
            /// <summary>
            /// Hooks the ExplosionLight constructor (pos, rad, alpha, lifeTime, lightColor).
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The type order is Vector2, float, float, int, Color. Rad and alpha are both
                    // float, so only their position in the list tells them apart.
                    HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Explosion.ExplosionLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2), typeof(float), typeof(float), typeof(int), typeof(Color) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Explosion.ExplosionLight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2), typeof(float), typeof(float), typeof(int), typeof(Color) }, null), value);
                }
            }
            /// <summary>
            /// Hooks ExplosionLight.Update(bool).
            /// </summary>
            public static event hook_Update Update {
                add {
                    HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::Explosion.ExplosionLight).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::Explosion.ExplosionLight).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Hooks ExplosionLight.InitiateSprites(SpriteLeaser, RoomCamera).
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites {
                add {
                    HookEndpointManager.Add<hook_InitiateSprites>((MethodBase)typeof(global::Explosion.ExplosionLight).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_InitiateSprites>((MethodBase)typeof(global::Explosion.ExplosionLight).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
            }
            /// <summary>
            /// Hooks ExplosionLight.DrawSprites(SpriteLeaser, RoomCamera, float, Vector2).
            /// </summary>
            public static event hook_DrawSprites DrawSprites {
                add {
                    HookEndpointManager.Add<hook_DrawSprites>((MethodBase)typeof(global::Explosion.ExplosionLight).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_DrawSprites>((MethodBase)typeof(global::Explosion.ExplosionLight).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                }
            }
            /// <summary>
            /// Hooks ExplosionLight.ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
            /// </summary>
            public static event hook_ApplyPalette ApplyPalette {
                add {
                    HookEndpointManager.Add<hook_ApplyPalette>((MethodBase)typeof(global::Explosion.ExplosionLight).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ApplyPalette>((MethodBase)typeof(global::Explosion.ExplosionLight).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
            }
            /// <summary>
            /// Hooks ExplosionLight.AddToContainer(SpriteLeaser, RoomCamera, FContainer).
            /// </summary>
            public static event hook_AddToContainer AddToContainer {
                add {
                    HookEndpointManager.Add<hook_AddToContainer>((MethodBase)typeof(global::Explosion.ExplosionLight).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_AddToContainer>((MethodBase)typeof(global::Explosion.ExplosionLight).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                }
            }
    
            /// <summary>
            /// orig_ctor takes the light instance first, then the five constructor arguments in the
            /// order used by the reflection lookup above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Explosion.ExplosionLight self, Vector2 pos, float rad, float alpha, int lifeTime, Color lightColor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Explosion.ExplosionLight self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::Explosion.ExplosionLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::Explosion.ExplosionLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::Explosion.ExplosionLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::Explosion.ExplosionLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            /// <summary>
            /// The handler types below follow the same orig-then-self-then-arguments pattern as the
            /// other nested classes, typed to ExplosionLight.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Explosion.ExplosionLight self, Vector2 pos, float rad, float alpha, int lifeTime, Color lightColor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Explosion.ExplosionLight self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::Explosion.ExplosionLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::Explosion.ExplosionLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::Explosion.ExplosionLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            /// <summary>
            /// The last parameter keeps the name newContatiner, the same name orig_AddToContainer
            /// uses, so a handler can pass it straight to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::Explosion.ExplosionLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        }
        /// <summary>
        /// The outer constructor delegate lists 13 arguments after self. Their order matches the
        /// Type array in the ctor accessors: Room, PhysicalObject, Vector2, int, five floats,
        /// Creature, three floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Explosion self, global::Room room, global::PhysicalObject sourceObject, Vector2 pos, int lifeTime, float rad, float force, float damage, float stun, float deafen, global::Creature killTagHolder, float killTagHolderDmgFactor, float minStun, float backgroundNoise);
        /// <summary>
        /// PushAngle's original takes two Vector2 values named A and B and returns a Vector2, so
        /// calling orig yields the game's own result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_PushAngle(global::Explosion self, Vector2 A, Vector2 B);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Explosion self, bool eu);
        /// <summary>
        /// A constructor handler that does not call orig leaves the game's constructor body unrun
        /// for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Explosion self, global::Room room, global::PhysicalObject sourceObject, Vector2 pos, int lifeTime, float rad, float force, float damage, float stun, float deafen, global::Creature killTagHolder, float killTagHolderDmgFactor, float minStun, float backgroundNoise);
        /// <summary>
        /// Because this delegate returns Vector2, a PushAngle handler cannot return nothing. Even a
        /// logging-only handler must forward orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_PushAngle(orig_PushAngle orig, global::Explosion self, Vector2 A, Vector2 B);
        /// <summary>
        /// The outer Explosion's Update handler type. Subscribing to On.Explosion.Update attaches
        /// only to global::Explosion.Update(bool), not to the nested types' Update methods, which
        /// have their own events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Explosion self, bool eu);
    }
}
