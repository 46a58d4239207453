/*
 * Lets callers edit the IL bodies of eight GateKarmaGlyph members by subscribing
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds the target
 * member through reflection. It passes that member and the manipulator to
 * HookEndpointManager.Modify, typed by the matching hook_ delegate from the On namespace. The
 * remove accessor repeats the same lookup and hands the delegate to Unmodify. The events store
 * nothing themselves, so whatever is attached is tracked by the endpoint manager, and the lookups
 * in add and remove must name the same member.
 */
using System;
using System.Security;
using System.Security.Permissions;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// Contains IL edit methods for GateKarmaGlyph.
    /// </summary>
    public static class GateKarmaGlyph {

        /// <summary>
        /// UpdateDefaultColor has been modified via IL
        /// </summary>
        public static event ILContext.Manipulator UpdateDefaultColor {
            // The binding flags match both public and non-public instance methods, so the lookup
            // works whatever the access level of UpdateDefaultColor. The empty Type array selects
            // only its parameterless overload. The manipulator then receives that method's IL to
            // rewrite.
            add {
                HookEndpointManager.Modify<On.GateKarmaGlyph.hook_UpdateDefaultColor>(typeof(global::GateKarmaGlyph).GetMethod("UpdateDefaultColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            // Uses the same lookup as add, so Unmodify is pointed at the method the manipulator
            // was attached to; keep the two in step if the signature changes.
            remove {
                HookEndpointManager.Unmodify<On.GateKarmaGlyph.hook_UpdateDefaultColor>(typeof(global::GateKarmaGlyph).GetMethod("UpdateDefaultColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// .ctor has been modified via IL
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Uses GetConstructor instead of GetMethod. The parameter types bool, RegionGate and
            // RegionGate.GateRequirement select the one constructor whose IL is edited. These
            // match the side, gate and requirement arguments of On.GateKarmaGlyph.orig_ctor.
            add {
                HookEndpointManager.Modify<On.GateKarmaGlyph.hook_ctor>(typeof(global::GateKarmaGlyph).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(global::RegionGate), typeof(global::RegionGate.GateRequirement)}, null), value);
            }
            // Repeats the constructor lookup from add with the same three parameter types in the
            // same order.
            remove {
                HookEndpointManager.Unmodify<On.GateKarmaGlyph.hook_ctor>(typeof(global::GateKarmaGlyph).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool), typeof(global::RegionGate), typeof(global::RegionGate.GateRequirement)}, null), value);
            }
        }

        /// <summary>
        /// Update has been modified via IL
        /// </summary>
        public static event ILContext.Manipulator Update {
            // The single bool parameter type picks this Update signature over any other overload.
            // It is the eu argument that appears in the On delegates.
            add {
                HookEndpointManager.Modify<On.GateKarmaGlyph.hook_Update>(typeof(global::GateKarmaGlyph).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            }
            // Same one-bool lookup as add, so the manipulator is detached from the Update it was
            // attached to.
            remove {
                HookEndpointManager.Unmodify<On.GateKarmaGlyph.hook_Update>(typeof(global::GateKarmaGlyph).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// InitiateSprites has been modified via IL
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites {
            // Matched by the SpriteLeaser and RoomCamera parameter types in that order. A
            // reordered array describes a different signature, so it would not find this method.
            add {
                HookEndpointManager.Modify<On.GateKarmaGlyph.hook_InitiateSprites>(typeof(global::GateKarmaGlyph).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }
            // Mirrors the add lookup exactly so both accessors resolve the same InitiateSprites.
            remove {
                HookEndpointManager.Unmodify<On.GateKarmaGlyph.hook_InitiateSprites>(typeof(global::GateKarmaGlyph).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }
        }

        /// <summary>
        /// DrawSprites has been modified via IL
        /// </summary>
        public static event ILContext.Manipulator DrawSprites {
            // typeof(Single) stands for the float timeStacker parameter. Together with
            // SpriteLeaser, RoomCamera and Vector2, it forms the four-type signature that must
            // match DrawSprites position by position.
            add {
                HookEndpointManager.Modify<On.GateKarmaGlyph.hook_DrawSprites>(typeof(global::GateKarmaGlyph).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(Single), typeof(Vector2)}, null), value);
            }
            // Uses the same four parameter types as add; changing one side only would make the two
            // accessors resolve different members.
            remove {
                HookEndpointManager.Unmodify<On.GateKarmaGlyph.hook_DrawSprites>(typeof(global::GateKarmaGlyph).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(Single), typeof(Vector2)}, null), value);
            }
        }

        /// <summary>
        /// ApplyPalette has been modified via IL
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette {
            // Resolved by three parameter types ending in RoomPalette, the same list that
            // orig_ApplyPalette carries after self.
            add {
                HookEndpointManager.Modify<On.GateKarmaGlyph.hook_ApplyPalette>(typeof(global::GateKarmaGlyph).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            }
            // Same three-type lookup as add, handed to Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.GateKarmaGlyph.hook_ApplyPalette>(typeof(global::GateKarmaGlyph).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            }
        }

        /// <summary>
        /// ShouldAnimate has been modified via IL
        /// </summary>
        public static event ILContext.Manipulator ShouldAnimate {
            // The empty Type array matches only the parameterless ShouldAnimate. The hook type
            // given to Modify is On.GateKarmaGlyph.hook_ShouldAnimate, whose orig delegate returns
            // int.
            add {
                HookEndpointManager.Modify<On.GateKarmaGlyph.hook_ShouldAnimate>(typeof(global::GateKarmaGlyph).GetMethod("ShouldAnimate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            // Repeats the parameterless lookup from add.
            remove {
                HookEndpointManager.Unmodify<On.GateKarmaGlyph.hook_ShouldAnimate>(typeof(global::GateKarmaGlyph).GetMethod("ShouldAnimate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// ShouldPlayCitizensIDAnimation has been modified via IL
        /// </summary>
        public static event ILContext.Manipulator ShouldPlayCitizensIDAnimation {
            // Another parameterless lookup, typed by hook_ShouldPlayCitizensIDAnimation, whose
            // orig delegate returns int.
            add {
                HookEndpointManager.Modify<On.GateKarmaGlyph.hook_ShouldPlayCitizensIDAnimation>(typeof(global::GateKarmaGlyph).GetMethod("ShouldPlayCitizensIDAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            // Mirrors add so Unmodify targets the same ShouldPlayCitizensIDAnimation method.
            remove {
                HookEndpointManager.Unmodify<On.GateKarmaGlyph.hook_ShouldPlayCitizensIDAnimation>(typeof(global::GateKarmaGlyph).GetMethod("ShouldPlayCitizensIDAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
