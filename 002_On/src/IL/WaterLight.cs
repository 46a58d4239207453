/*
 * Exposes IL-editing entry points for the game's WaterLight type: its (RoomCamera, FShader)
 * constructor and its NewRoom, CleanOut and DrawUpdate methods. Each static event forwards the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify on add and to Unmodify on remove,
 * locating the target by reflection each time.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class WaterLight {
        /// <summary>
        /// Only the constructor taking a RoomCamera and then an FShader is matched. A manipulator
        /// added here edits that constructor's IL through Modify and is taken off again through
        /// Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::WaterLight).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[]{typeof(global::RoomCamera), typeof(global::FShader)},
                    null
                ), value);
            remove => HookEndpointManager.Unmodify(typeof(global::WaterLight).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[]{typeof(global::RoomCamera), typeof(global::FShader)},
                    null
                ), value);
        }

        /// <summary>
        /// NewRoom is matched by its single Water parameter. As elsewhere, global:: reaches the
        /// game type instead of this same-named class.
        /// </summary>
        public static event ILContext.Manipulator NewRoom {
            add => HookEndpointManager.Modify(typeof(global::WaterLight).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Water)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::WaterLight).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Water)}, null), value);
        }

        /// <summary>
        /// An empty Type array restricts the match to the parameterless CleanOut.
        /// </summary>
        public static event ILContext.Manipulator CleanOut {
            add => HookEndpointManager.Modify(typeof(global::WaterLight).GetMethod("CleanOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::WaterLight).GetMethod("CleanOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// DrawUpdate must keep exactly one Vector2 parameter for this lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator DrawUpdate {
            add => HookEndpointManager.Modify(typeof(global::WaterLight).GetMethod("DrawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::WaterLight).GetMethod("DrawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2)}, null), value);
        }
    }
}
