/*
 * Lets callers rewrite the IL of BringGuideToPlayerEvent's static BringGuide(World, float) and of
 * its parameterless constructor by subscribing an ILContext.Manipulator. Adding a handler finds
 * the target by reflection and passes it to HookEndpointManager.Modify, typed by the matching On
 * hook delegate. Removing a handler repeats the lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using UnityEngine;
using RWCustom;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace IL {
    public static class BringGuideToPlayerEvent {
        private const BindingFlags self_flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// BringGuide is static, so its lookup needs Static rather than Instance in the flags; with
        /// Instance, GetMethod would not match it.
        /// </summary>
        private const BindingFlags static_flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        public static event MonoMod.Cil.ILContext.Manipulator BringGuide {
            add { HookEndpointManager.Modify<On.BringGuideToPlayerEvent.hook_BringGuide>(
                typeof(global::BringGuideToPlayerEvent).GetMethod("BringGuide", static_flags, null, new[] { typeof(World), typeof(float) }, null), value);
            }
            // The lookup repeats the add accessor's lookup, so Unmodify gets the same method and
            // hook type and the manipulator is detached from where it was attached.
            remove { HookEndpointManager.Unmodify<On.BringGuideToPlayerEvent.hook_BringGuide>(
                typeof(global::BringGuideToPlayerEvent).GetMethod("BringGuide", static_flags, null, new[] { typeof(World), typeof(float) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.BringGuideToPlayerEvent.hook_ctor>(
                typeof(global::BringGuideToPlayerEvent).GetConstructor(self_flags, null, new System.Type[] { }, null), value);
            }
            remove { HookEndpointManager.Unmodify<On.BringGuideToPlayerEvent.hook_ctor>(
                typeof(global::BringGuideToPlayerEvent).GetConstructor(self_flags, null, new System.Type[] { }, null), value);
            }
        }
    }
}
