/*
 * Lets callers wrap SpiderGraphics members in detour hooks by subscribing to static events, one
 * per hooked member. Subscribing passes a hook delegate to HookEndpointManager.Add for the member
 * found by reflection, and unsubscribing passes it to Remove after the same lookup. Each hook
 * delegate type receives an orig delegate first, then the instance as self, then the target's own
 * parameters, and returns what the target returns. The hook decides whether to call orig, when to
 * call it and with which arguments. The delegate pairs declared below the events define these
 * signatures and are hidden from editor completion.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// The events and their delegate types share this class, so a subscriber writes
    /// On.SpiderGraphics.Update += handler with a method whose signature matches hook_Update.
    /// </summary>
    public static class SpiderGraphics {
        /// <summary>
        /// A Radius hook must return a float: it can return orig(self, bodyPos) unchanged, adjust
        /// that value, or return its own value without calling orig.
        /// </summary>
        public static event hook_Radius Radius {
            // Runs on each +=, and the reflection lookup is repeated each time because nothing is
            // cached.
            add {
                HookEndpointManager.Add<hook_Radius>(typeof(global::SpiderGraphics).GetMethod("Radius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            // Runs on -=, and it needs the same delegate instance that was added in order to
            // detach it.
            remove {
                HookEndpointManager.Remove<hook_Radius>(typeof(global::SpiderGraphics).GetMethod("Radius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// A LimbSprite hook returns an int, which callers of LimbSprite receive instead of the
        /// original's result.
        /// </summary>
        public static event hook_LimbSprite LimbSprite {
            add {
                HookEndpointManager.Add<hook_LimbSprite>(typeof(global::SpiderGraphics).GetMethod("LimbSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LimbSprite>(typeof(global::SpiderGraphics).GetMethod("LimbSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance constructor taking a PhysicalObject; hook code placed before orig
        /// runs before the constructor body, and code placed after it sees the fields the
        /// constructor set.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::SpiderGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SpiderGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
            }
        }
        /// <summary>
        /// Reset is matched by the empty parameter list, so a hook must call orig(self) for the
        /// original reset logic to run.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::SpiderGraphics).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::SpiderGraphics).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The hook runs on every call to the parameterless Update, so any work in the handler is
        /// added to each call.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::SpiderGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::SpiderGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FindGrip returns nothing; a hook alters its effect by changing the arguments it forwards
        /// to orig, or by acting on self before or after orig runs.
        /// </summary>
        public static event hook_FindGrip FindGrip {
            add {
                HookEndpointManager.Add<hook_FindGrip>(typeof(global::SpiderGraphics).GetMethod("FindGrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindGrip>(typeof(global::SpiderGraphics).GetMethod("FindGrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Matches InitiateSprites taking a SpriteLeaser and a RoomCamera, in that order.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites {
            add {
                HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::SpiderGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::SpiderGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }
        /// <summary>
        /// Matches the four-parameter DrawSprites overload, including the float and the
        /// UnityEngine.Vector2.
        /// </summary>
        public static event hook_DrawSprites DrawSprites {
            add {
                HookEndpointManager.Add<hook_DrawSprites>(typeof(global::SpiderGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::SpiderGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Matches ApplyPalette by its RoomPalette third parameter.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette {
            add {
                HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::SpiderGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::SpiderGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }
        /// <summary>
        /// Matches AddToContainer by its FContainer third parameter.
        /// </summary>
        public static event hook_AddToContainer AddToContainer {
            add {
                HookEndpointManager.Add<hook_AddToContainer>(typeof(global::SpiderGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::SpiderGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }

        /// <summary>
        /// orig_DrawSprites mirrors DrawSprites with the instance moved to a leading self
        /// parameter, which is the form in which the hook chain calls the next step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::SpiderGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// hook_DrawSprites puts orig ahead of that list; calling orig(self, sLeaser, rCam,
        /// timeStacker, camPos) continues to the original DrawSprites.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::SpiderGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        /// <summary>
        /// Same pattern as orig_DrawSprites: self followed by ApplyPalette's three parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::SpiderGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// A hook that never calls orig leaves the original palette logic unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::SpiderGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Parameter names are kept as the target declares them, including newContatiner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::SpiderGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::SpiderGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Takes self plus the two InitiateSprites parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::SpiderGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Hook code placed after orig sees whatever state the original InitiateSprites left on
        /// sLeaser.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::SpiderGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);


        /// <summary>
        /// Returns int because LimbSprite returns int; limb, side and segment are passed through
        /// unchanged unless a hook alters them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_LimbSprite(global::SpiderGraphics self, int limb, int side, int segment);
        /// <summary>
        /// The value a hook returns replaces the result that orig would have supplied to the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_LimbSprite(orig_LimbSprite orig, global::SpiderGraphics self, int limb, int side, int segment);

        /// <summary>
        /// Parameter order here must match the FindGrip type array in the event above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindGrip(global::SpiderGraphics self, int l, int s, UnityEngine.Vector2 idealPos, float rad, float moveSpeed);
        /// <summary>
        /// A hook may forward changed idealPos, rad or moveSpeed values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindGrip(orig_FindGrip orig, global::SpiderGraphics self, int l, int s, UnityEngine.Vector2 idealPos, float rad, float moveSpeed);

        /// <summary>
        /// Returns float to match Radius; bodyPos is the single float parameter that the event's
        /// type array selects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Radius(global::SpiderGraphics self, float bodyPos);
        /// <summary>
        /// Whatever float the hook returns is what callers of Radius receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Radius(orig_Radius orig, global::SpiderGraphics self, float bodyPos);

        /// <summary>
        /// The static-initializer shape takes no self because a type initializer runs without an
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Takes only orig, since there are no arguments to forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor shape: self is the object under construction and ow is the PhysicalObject
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpiderGraphics self, global::PhysicalObject ow);
        /// <summary>
        /// Calling orig(self, ow) runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpiderGraphics self, global::PhysicalObject ow);

        /// <summary>
        /// Reset shape takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SpiderGraphics self);
        /// <summary>
        /// Calling orig(self) runs the original Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SpiderGraphics self);

        /// <summary>
        /// Update shape takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SpiderGraphics self);
        /// <summary>
        /// Calling orig(self) runs the original Update; omitting the call skips it for that frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SpiderGraphics self);
    }
}
