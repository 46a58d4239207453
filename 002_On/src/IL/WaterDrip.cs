#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using System.Linq;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// The class shares its name with the game type, so every lookup below writes
    /// global::WaterDrip. Without that prefix the name would bind to this static class inside
    /// namespace IL.
    /// </summary>
    public static class WaterDrip {
        /// <summary>
        /// Subscribing with IL.WaterDrip.ctor += manipulator edits the constructor body. The Type
        /// array must match the constructor's parameters exactly, here two Vector2 values followed
        /// by a bool, or GetConstructor finds nothing and returns null.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::WaterDrip).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(System.Boolean)},
                    null
                ), value);
            // Removal repeats the identical lookup so that Unmodify targets the same constructor
            // that Modify edited. Keep the two argument lists in step when changing either one.
            remove => HookEndpointManager.Unmodify(typeof(global::WaterDrip).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(System.Boolean)},
                    null
                ), value);
        }

        /// <summary>
        /// Only the Update overload that takes a single bool is matched. The Public, NonPublic and
        /// Instance flags let the lookup find it whatever its access level, while static methods
        /// are excluded.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify(typeof(global::WaterDrip).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::WaterDrip).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean)}, null), value);
        }

        public static event ILContext.Manipulator InitiateSprites {
            add => HookEndpointManager.Modify(typeof(global::WaterDrip).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::WaterDrip).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
        }

        /// <summary>
        /// DrawSprites is matched by four parameters in order: SpriteLeaser, RoomCamera, float,
        /// Vector2. Reordering the array selects a different overload or none.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites {
            add => HookEndpointManager.Modify(typeof(global::WaterDrip).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::WaterDrip).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2)}, null), value);
        }

        public static event ILContext.Manipulator ApplyPalette {
            add => HookEndpointManager.Modify(typeof(global::WaterDrip).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::WaterDrip).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
        }

        public static event ILContext.Manipulator AddToContainer {
            add => HookEndpointManager.Modify(typeof(global::WaterDrip).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::WaterDrip).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
        }

        /// <summary>
        /// The empty Type array selects the parameterless WhiteDrip overload rather than leaving
        /// the parameter types unspecified.
        /// </summary>
        public static event ILContext.Manipulator WhiteDrip {
            add => HookEndpointManager.Modify(typeof(global::WaterDrip).GetMethod("WhiteDrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::WaterDrip).GetMethod("WhiteDrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}
