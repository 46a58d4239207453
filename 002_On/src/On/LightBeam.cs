#pragma warning disable CS0414, CS0108, CS0114, CS0169
using System;
using System.Reflection;
using UnityEngine;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// The nested classes mirror the game's type nesting, so the hook path reads like the member
    /// path. Inside namespace On the bare name LightBeam resolves to this class, which is why every
    /// reference to the game type is written global::LightBeam.
    /// </summary>
    public static class LightBeam {

        /// <summary>
        /// Hooks for the nested LightBeamData type. Its events sit in their own class, so its ctor
        /// event does not clash by name with the outer LightBeam ctor event.
        /// </summary>
        public static class LightBeamData {

            /// <summary>
            /// Hooks for BlinkType, nested one level further; only its two-argument instance
            /// constructor is exposed as an event here.
            /// </summary>
            public static class BlinkType {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);

                /// <summary>
                /// Shape of the real constructor: self is the instance being built, followed by the
                /// constructor's own string and bool arguments in the same order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::LightBeam.LightBeamData.BlinkType self, string value, bool register);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::LightBeam.LightBeamData.BlinkType self, string value, bool register);
                /// <summary>
                /// Subscribing wraps the BlinkType(string, bool) constructor. The handler runs on
                /// each construction and must call orig(self, value, register) for the original
                /// constructor body to run.
                /// </summary>
                public static event hook_ctor ctor {
                    // The Type array picks the constructor overload by exact parameter types.
                    // Instance keeps the static constructor out of the search, and Public |
                    // NonPublic lets a non-public constructor match as well.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::LightBeam.LightBeamData.BlinkType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
                    // Removal repeats the identical lookup, so the same constructor is paired with
                    // the handler. Pass the same delegate instance to -= that was given to +=.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LightBeam.LightBeamData.BlinkType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
                }

            }

            /// <summary>
            /// orig_FromString returns void, so a handler that wants to change the outcome must
            /// alter s before the call or self after it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FromString(global::LightBeam.LightBeamData self, string s);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FromString(orig_FromString orig, global::LightBeam.LightBeamData self, string s);
            /// <summary>
            /// Wraps LightBeamData.FromString(string). A handler can inspect or replace s before
            /// calling orig, or skip orig entirely, in which case the original code does not run
            /// for that call.
            /// </summary>
            public static event hook_FromString FromString {
                // The lookup uses the name plus a single string parameter, so only the
                // FromString(string) overload is hooked.
                add => HookEndpointManager.Add<hook_FromString>(typeof(global::LightBeam.LightBeamData).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_FromString>(typeof(global::LightBeam.LightBeamData).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }

            /// <summary>
            /// orig_ToString returns the original string, and whatever the hook_ToString handler
            /// returns becomes the result the caller sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::LightBeam.LightBeamData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, global::LightBeam.LightBeamData self);
            public static event hook_ToString ToString {
                // An empty Type array selects the parameterless overload. The flags lack
                // DeclaredOnly, so an inherited public ToString() would also satisfy this lookup.
                add => HookEndpointManager.Add<hook_ToString>(typeof(global::LightBeam.LightBeamData).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::LightBeam.LightBeamData).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// owner is the PlacedObject handed to the LightBeamData constructor; self comes first
            /// as with every instance hook here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::LightBeam.LightBeamData self, global::PlacedObject owner);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::LightBeam.LightBeamData self, global::PlacedObject owner);
            /// <summary>
            /// Hooks the LightBeamData(PlacedObject) constructor. It is distinct from LightBeam's
            /// own ctor event further down, which also takes a PlacedObject but targets the outer
            /// type.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::LightBeam.LightBeamData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PlacedObject)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LightBeam.LightBeamData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PlacedObject)}, null), value);
            }

        }

        /// <summary>
        /// newContatiner keeps that spelling as written. The reflection lookup below goes by
        /// parameter types only, never by parameter names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::LightBeam self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::LightBeam self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// Wraps AddToContainer(SpriteLeaser, RoomCamera, FContainer). The three Type entries must
        /// stay in this order, because GetMethod compares them position by position against the
        /// real parameters.
        /// </summary>
        public static event hook_AddToContainer AddToContainer {
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::LightBeam).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::LightBeam).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
        }

        /// <summary>
        /// As with the other instance hooks, self comes first and the method's own arguments follow
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::LightBeam self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::LightBeam self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Wraps ApplyPalette. A handler can change palette before calling orig, or call orig first
        /// and then adjust what it set on the sprites.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette {
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::LightBeam).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::LightBeam).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
        }

        /// <summary>
        /// BlinkFade returns a float, so both delegates return float, and the handler's return
        /// value replaces the one the original would have produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_BlinkFade(global::LightBeam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_BlinkFade(orig_BlinkFade orig, global::LightBeam self);
        /// <summary>
        /// Hooked with an empty parameter list. Returning orig(self) keeps behaviour as it was,
        /// while returning orig(self) * 2 when orig gives 0.5f makes callers see 1.0f.
        /// </summary>
        public static event hook_BlinkFade BlinkFade {
            add => HookEndpointManager.Add<hook_BlinkFade>(typeof(global::LightBeam).GetMethod("BlinkFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_BlinkFade>(typeof(global::LightBeam).GetMethod("BlinkFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Vector2 is written as UnityEngine.Vector2 here and in the lookup array, so the type
        /// matches the real parameter exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::LightBeam self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::LightBeam self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// Wraps DrawSprites. Four Type entries, in order, select the overload taking SpriteLeaser,
        /// RoomCamera, float and Vector2.
        /// </summary>
        public static event hook_DrawSprites DrawSprites {
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::LightBeam).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::LightBeam).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
        }

        /// <summary>
        /// Returns int, so the hook handler must supply one; returning orig(self) keeps the
        /// original value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetIdealGridDiv(global::LightBeam self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetIdealGridDiv(orig_GetIdealGridDiv orig, global::LightBeam self);
        public static event hook_GetIdealGridDiv GetIdealGridDiv {
            add => HookEndpointManager.Add<hook_GetIdealGridDiv>(typeof(global::LightBeam).GetMethod("GetIdealGridDiv", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetIdealGridDiv>(typeof(global::LightBeam).GetMethod("GetIdealGridDiv", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::LightBeam self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::LightBeam self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event hook_InitiateSprites InitiateSprites {
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::LightBeam).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::LightBeam).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
        }

        /// <summary>
        /// type is the nested game BlinkType, the same class whose constructor is wrapped by the
        /// LightBeamData.BlinkType.ctor event above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBlinkProperties(global::LightBeam self, global::LightBeam.LightBeamData.BlinkType type, float rate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBlinkProperties(orig_SetBlinkProperties orig, global::LightBeam self, global::LightBeam.LightBeamData.BlinkType type, float rate);
        /// <summary>
        /// The lookup uses typeof(global::LightBeam.LightBeamData.BlinkType). Without global:: it
        /// would resolve to On.LightBeam.LightBeamData.BlinkType, the static hook class, and no
        /// method would match.
        /// </summary>
        public static event hook_SetBlinkProperties SetBlinkProperties {
            add => HookEndpointManager.Add<hook_SetBlinkProperties>(typeof(global::LightBeam).GetMethod("SetBlinkProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::LightBeam.LightBeamData.BlinkType), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetBlinkProperties>(typeof(global::LightBeam).GetMethod("SetBlinkProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::LightBeam.LightBeamData.BlinkType), typeof(float)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LightBeam self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LightBeam self, bool eu);
        /// <summary>
        /// Wraps Update(bool). A handler that skips the orig call suppresses the original Update
        /// for that instance on that call.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::LightBeam).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::LightBeam).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// a is a float passed to UpdateColor as is; the hook delegate adds only orig in front of
        /// the real parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateColor(global::LightBeam self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float a);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateColor(orig_UpdateColor orig, global::LightBeam self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float a);
        /// <summary>
        /// Wraps UpdateColor(SpriteLeaser, RoomCamera, float); the three types in the lookup follow
        /// the delegate's parameter order after self.
        /// </summary>
        public static event hook_UpdateColor UpdateColor {
            add => HookEndpointManager.Add<hook_UpdateColor>(typeof(global::LightBeam).GetMethod("UpdateColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateColor>(typeof(global::LightBeam).GetMethod("UpdateColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVerts(global::LightBeam self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVerts(orig_UpdateVerts orig, global::LightBeam self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Wraps UpdateVerts. It shares its argument types with InitiateSprites, so the name string
        /// is what keeps each event bound to its own method.
        /// </summary>
        public static event hook_UpdateVerts UpdateVerts {
            add => HookEndpointManager.Add<hook_UpdateVerts>(typeof(global::LightBeam).GetMethod("UpdateVerts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateVerts>(typeof(global::LightBeam).GetMethod("UpdateVerts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
        }

        /// <summary>
        /// Constructor delegate for the outer type; self is the LightBeam under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LightBeam self, global::PlacedObject placedObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LightBeam self, global::PlacedObject placedObject);
        /// <summary>
        /// Wraps LightBeam(PlacedObject). Work done after orig sees the fields the constructor set,
        /// while work done before orig sees them still at their defaults.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used rather than GetMethod because constructors are not looked up
            // by name, and Instance excludes the static constructor from the search.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::LightBeam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PlacedObject)}, null), value);
            // Same lookup as add, so -= with the identical delegate instance undoes the += for
            // this constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LightBeam).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PlacedObject)}, null), value);
        }

    }
}
