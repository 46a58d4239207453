/*
 * Declares, for eight GateKarmaGlyph members, a pair of delegates and a static event through which
 * callers wrap that member at run time. Each orig_ delegate copies the target's signature, with
 * the instance moved to a leading self parameter. Each hook_ delegate takes that orig_ delegate
 * first, so a handler can run code before or after calling orig, change its arguments or result,
 * or not call it at all. Subscribing to an event resolves the member by reflection and registers
 * the handler with HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove. The
 * IL namespace's counterpart uses these same hook_ types as the type argument when registering IL
 * edits.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Contains RuntimeDetour hooks for methods in GateKarmaGlyph.
    /// </summary>
    public static class GateKarmaGlyph {

        /// <summary>
        /// UpdateDefaultColor(GateKarmaGlyph self) -> void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDefaultColor(global::GateKarmaGlyph self);

        /// <summary>
        /// UpdateDefaultColor(orig_UpdateDefaultColor orig, GateKarmaGlyph self) -> void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDefaultColor(orig_UpdateDefaultColor orig, global::GateKarmaGlyph self);

        /// <summary>
        /// UpdateDefaultColor has been hooked
        /// </summary>
        public static event hook_UpdateDefaultColor UpdateDefaultColor {
            // A handler of the form (orig, self) => { orig(self); } receives the original
            // UpdateDefaultColor as orig. Calling orig with self runs the behavior that lies
            // beneath this hook. The empty Type array limits the lookup to the parameterless
            // overload.
            add {
                HookEndpointManager.Add<hook_UpdateDefaultColor>(typeof(global::GateKarmaGlyph).GetMethod("UpdateDefaultColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            // Resolves the same parameterless method as add and hands the handler to Remove, so
            // subscribing and unsubscribing must both go through this event.
            remove {
                HookEndpointManager.Remove<hook_UpdateDefaultColor>(typeof(global::GateKarmaGlyph).GetMethod("UpdateDefaultColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// .ctor(GateKarmaGlyph self, bool side, RegionGate gate, RegionGate.GateRequirement requirement) -> void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GateKarmaGlyph self, bool side, global::RegionGate gate, global::RegionGate.GateRequirement requirement);

        /// <summary>
        /// .ctor(orig_ctor orig, GateKarmaGlyph self, bool side, RegionGate gate, RegionGate.GateRequirement requirement) -> void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GateKarmaGlyph self, bool side, global::RegionGate gate, global::RegionGate.GateRequirement requirement);

        /// <summary>
        /// .ctor has been hooked
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is found by its three parameter types: bool, RegionGate and
            // RegionGate.GateRequirement. A handler gets the object under construction as self and
            // can call orig(self, side, gate, requirement) to run the constructor body. The flags
            // appear in a different order than in the method lookups, but they are combined by
            // bitwise OR, so the set matched is the same. The array written as new []{...} is
            // inferred as Type[].
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::GateKarmaGlyph).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new []{typeof(bool), typeof(global::RegionGate), typeof(global::RegionGate.GateRequirement)}, null), value);
            }
            // Same constructor lookup as add, including the same parameter type order, passed to
            // Remove.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::GateKarmaGlyph).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new []{typeof(bool), typeof(global::RegionGate), typeof(global::RegionGate.GateRequirement)}, null), value);
            }
        }

        /// <summary>
        /// Update(GateKarmaGlyph self, bool eu) -> void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GateKarmaGlyph self, bool eu);

        /// <summary>
        /// Update(orig_Update orig, GateKarmaGlyph self, bool eu) -> void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GateKarmaGlyph self, bool eu);

        /// <summary>
        /// Update has been hooked
        /// </summary>
        public static event hook_Update Update {
            // The bool parameter type matches the eu argument. A handler such as (orig, self, eu)
            // => { orig(self, eu); } forwards both values unchanged. Passing a different eu to
            // orig changes only what the wrapped Update sees.
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::GateKarmaGlyph).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            }
            // Mirrors the one-bool lookup from add so Remove targets the same Update.
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::GateKarmaGlyph).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// InitiateSprites(GateKarmaGlyph self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam) -> void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::GateKarmaGlyph self, RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// InitiateSprites(orig_InitiateSprites orig, GateKarmaGlyph self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam) -> void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::GateKarmaGlyph self, RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// InitiateSprites has been hooked
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites {
            // Matches InitiateSprites by its SpriteLeaser and RoomCamera parameters, in the order
            // the orig_InitiateSprites delegate lists them after self. A handler that calls orig
            // first and then works with sLeaser sees whatever the original placed there.
            add {
                HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::GateKarmaGlyph).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }
            // Same two-type lookup as add; both arrays must stay identical for Remove to find the
            // hooked method.
            remove {
                HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::GateKarmaGlyph).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }
        }

        /// <summary>
        /// DrawSprites(GateKarmaGlyph self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos) -> void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::GateKarmaGlyph self, RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        /// <summary>
        /// DrawSprites(orig_DrawSprites orig, GateKarmaGlyph self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos) -> void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::GateKarmaGlyph self, RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        /// <summary>
        /// DrawSprites has been hooked
        /// </summary>
        public static event hook_DrawSprites DrawSprites {
            // typeof(Single) here corresponds to the float timeStacker parameter of
            // orig_DrawSprites. The four types, SpriteLeaser, RoomCamera, float and Vector2, must
            // appear in the same order as the delegate's parameters after self. For example, a
            // handler calls orig(self, sLeaser, rCam, timeStacker, camPos) with the values it
            // received.
            add {
                HookEndpointManager.Add<hook_DrawSprites>(typeof(global::GateKarmaGlyph).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(Single), typeof(Vector2)}, null), value);
            }
            // Repeats the four-type lookup from add before calling Remove.
            remove {
                HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::GateKarmaGlyph).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(Single), typeof(Vector2)}, null), value);
            }
        }

        /// <summary>
        /// ApplyPalette(GateKarmaGlyph self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette) -> void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::GateKarmaGlyph self, RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// ApplyPalette(orig_ApplyPalette orig, GateKarmaGlyph self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, RoomPalette palette) -> void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::GateKarmaGlyph self, RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// ApplyPalette has been hooked
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette {
            // ApplyPalette is resolved by SpriteLeaser, RoomCamera and RoomPalette. A handler
            // receives the palette argument and can pass it or a different RoomPalette to orig.
            add {
                HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::GateKarmaGlyph).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            }
            // Same three-type lookup as add, used to detach the handler.
            remove {
                HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::GateKarmaGlyph).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            }
        }

        /// <summary>
        /// ShouldAnimate(GateKarmaGlyph self) -> int
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ShouldAnimate(global::GateKarmaGlyph self);

        /// <summary>
        /// ShouldAnimate(orig_ShouldAnimate orig, GateKarmaGlyph self) -> int
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ShouldAnimate(orig_ShouldAnimate orig, global::GateKarmaGlyph self);

        /// <summary>
        /// ShouldAnimate has been hooked
        /// </summary>
        public static event hook_ShouldAnimate ShouldAnimate {
            // Unlike the void members above, ShouldAnimate returns int, so hook_ShouldAnimate must
            // return an int as well. Returning orig(self) keeps the original value, while
            // returning another int replaces it for the caller.
            add {
                HookEndpointManager.Add<hook_ShouldAnimate>(typeof(global::GateKarmaGlyph).GetMethod("ShouldAnimate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            // Parameterless lookup identical to add, passed to Remove.
            remove {
                HookEndpointManager.Remove<hook_ShouldAnimate>(typeof(global::GateKarmaGlyph).GetMethod("ShouldAnimate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// ShouldPlayCitizensIDAnimation(GateKarmaGlyph self) -> int
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ShouldPlayCitizensIDAnimation(global::GateKarmaGlyph self);

        /// <summary>
        /// ShouldPlayCitizensIDAnimation(orig_ShouldPlayCitizensIDAnimation orig, GateKarmaGlyph self) -> int
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ShouldPlayCitizensIDAnimation(orig_ShouldPlayCitizensIDAnimation orig, global::GateKarmaGlyph self);

        /// <summary>
        /// ShouldPlayCitizensIDAnimation has been hooked
        /// </summary>
        public static event hook_ShouldPlayCitizensIDAnimation ShouldPlayCitizensIDAnimation {
            // Also returns int. A handler decides the value the caller receives, either by
            // returning orig(self) or its own number. The empty Type array restricts the match to
            // the parameterless overload.
            add {
                HookEndpointManager.Add<hook_ShouldPlayCitizensIDAnimation>(typeof(global::GateKarmaGlyph).GetMethod("ShouldPlayCitizensIDAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            // Mirrors add so Remove resolves the same ShouldPlayCitizensIDAnimation method.
            remove {
                HookEndpointManager.Remove<hook_ShouldPlayCitizensIDAnimation>(typeof(global::GateKarmaGlyph).GetMethod("ShouldPlayCitizensIDAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
