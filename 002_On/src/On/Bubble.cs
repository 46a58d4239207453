/*
 * Lets code attach detours to Bubble and Bubble.Mode methods through ordinary C# events. Adding a
 * handler passes it to HookEndpointManager.Add for the method found by reflection, and removing it
 * calls Remove after the same lookup. Each hook_ delegate receives an orig_ delegate first, then
 * the instance as self, then the method's own arguments. A handler runs the original behaviour,
 * and any hooks further down the chain, by calling orig with those arguments. It may change them,
 * skip the call, or act before and after it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Holds no fields; the events only forward to HookEndpointManager, which keeps track of the
    /// registered hooks.
    /// </summary>
    public static class Bubble
    {

        /// <summary>
        /// A handler receives orig and self plus the constructor's pos, vel, bottomBubble and
        /// fakeWaterBubble values.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Looks up the (Vector2, Vector2, bool, bool) instance constructor, public or not; the
            // listed types must match hook_ctor's parameters after orig and self.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Bubble).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                    typeof(UnityEngine.Vector2),
                    typeof(UnityEngine.Vector2),
                    typeof(System.Boolean),
                    typeof(System.Boolean)
                }, null
            ), value);
            // Remove needs the same delegate instance passed to add, since the manager looks it up
            // by that delegate for this constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Bubble).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                    typeof(UnityEngine.Vector2),
                    typeof(UnityEngine.Vector2),
                    typeof(System.Boolean),
                    typeof(System.Boolean)
                }, null
            ), value);
        }

        /// <summary>
        /// Handlers receive the bool that Update is called with, passed through as eu.
        /// </summary>
        public static event hook_Update Update
        {
            // Matching on exactly one bool keeps any other Update overload from being detoured.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Bubble).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                    typeof(System.Boolean)
                }, null
            ), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Bubble).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                    typeof(System.Boolean)
                }, null
            ), value);
        }

        /// <summary>
        /// InitiateSprites hooks receive the SpriteLeaser and RoomCamera as passed to the original.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::Bubble).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                    typeof(RoomCamera.SpriteLeaser),
                    typeof(RoomCamera)
                }, null
            ), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::Bubble).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                    typeof(RoomCamera.SpriteLeaser),
                    typeof(RoomCamera)
                }, null
            ), value);
        }

        /// <summary>
        /// DrawSprites hooks receive the float timeStacker and the Vector2 camPos in addition to
        /// the leaser and camera.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::Bubble).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                    typeof(RoomCamera.SpriteLeaser),
                    typeof(RoomCamera),
                    typeof(float),
                    typeof(UnityEngine.Vector2)
                }, null
            ), value);
            // The four types must stay in step with the add accessor, or removal would look up a
            // different method.
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::Bubble).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                    typeof(RoomCamera.SpriteLeaser),
                    typeof(RoomCamera),
                    typeof(float),
                    typeof(UnityEngine.Vector2)
                }, null
            ), value);
        }

        /// <summary>
        /// ApplyPalette hooks see the RoomPalette last, after the leaser and camera.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::Bubble).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                    typeof(RoomCamera.SpriteLeaser),
                    typeof(RoomCamera),
                    typeof(global::RoomPalette)
                }, null
            ), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::Bubble).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                    typeof(RoomCamera.SpriteLeaser),
                    typeof(RoomCamera),
                    typeof(global::RoomPalette)
                }, null
            ), value);
        }

        /// <summary>
        /// AddToContainer hooks receive the FContainer argument as newContatiner.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::Bubble).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                    typeof(RoomCamera.SpriteLeaser),
                    typeof(RoomCamera),
                    typeof(FContainer)
                }, null
            ), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::Bubble).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                    typeof(RoomCamera.SpriteLeaser),
                    typeof(RoomCamera),
                    typeof(FContainer)
                }, null
            ), value);
        }

        /// <summary>
        /// Nested to mirror Bubble.Mode; its delegates are declared inside it, so they do not clash
        /// with Bubble's own delegate names.
        /// </summary>
        public static class Mode
        {

            /// <summary>
            /// Inside this class hook_ctor resolves to Mode's own delegate, which takes a string
            /// and a bool, not the outer Bubble constructor hook.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Looks up Mode's (string, bool) instance constructor; these types match value and
                // register in the delegate.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Bubble.Mode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] {
                        typeof(String),
                        typeof(System.Boolean)
                    }, null
                ), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Bubble.Mode).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] {
                        typeof(String),
                        typeof(System.Boolean)
                    }, null
                ), value);
            }

            /// <summary>
            /// Signature for a hook on Mode's static initializer: there is no self and there are no
            /// arguments, only the orig to call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Calling orig(self, value, register) runs Mode's constructor body, or the next hook
            /// in the chain.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Bubble.Mode self, string value, bool register);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// The original constructor as seen by a hook, with the instance passed explicitly as
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Bubble.Mode self, string value, bool register);
        }

        /// <summary>
        /// A handler that does not call orig leaves the sprites in whatever container they were in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::Bubble self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::Bubble self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// orig must be given timeStacker and camPos for the original drawing to run with the same
        /// inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::Bubble self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::Bubble self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Bubble self, bool eu);

        /// <summary>
        /// Constructor hook: self is the Bubble being built, and the remaining four parameters
        /// follow the constructor's declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Bubble self, Vector2 pos, Vector2 vel, bool bottomBubble, bool fakeWaterBubble);

        /// <summary>
        /// Each orig_ delegate repeats its hook's parameter list without the leading orig, so a
        /// hook can forward its arguments unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::Bubble self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::Bubble self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::Bubble self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::Bubble self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);

        /// <summary>
        /// Invoking this with self and eu performs the original Update step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Bubble self, bool eu);

        /// <summary>
        /// Calling this from a constructor hook runs the constructor body on self; until then the
        /// Bubble's fields hold what the constructor would otherwise set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Bubble self, Vector2 pos, Vector2 vel, bool bottomBubble, bool fakeWaterBubble);
    }
}
