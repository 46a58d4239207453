/*
 * Defines detour hooks for five DebugGraphicsModule members: the PhysicalObject constructor,
 * Update, InitiateSprites, AddToContainer and DrawSprites. Each member gets an orig delegate
 * taking the instance followed by the original parameters, and a hook delegate taking orig first,
 * then the same arguments. Each event finds the member by reflection over public and non-public
 * instance members and passes the handler to HookEndpointManager.Add or Remove. The Type arrays in
 * the events and the parameter lists in the delegates describe the same signatures, so they must
 * change together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On {
    /// <summary>
    /// Counterpart of IL.DebugGraphicsModule. That class edits instructions, while this one routes
    /// calls through handlers.
    /// </summary>
    public static class DebugGraphicsModule {
        /// <summary>
        /// ow is the PhysicalObject given to the constructor. A hook can pass a different value to
        /// orig, and the original constructor then runs with that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DebugGraphicsModule self, global::PhysicalObject ow);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DebugGraphicsModule self, global::PhysicalObject ow);

        /// <summary>
        /// Update carries only the instance, so its delegates have no further parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DebugGraphicsModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DebugGraphicsModule self);

        /// <summary>
        /// A hook receives sLeaser and rCam before the original does. It can act on them before or
        /// after calling orig, or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::DebugGraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::DebugGraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Parameter names such as newContatiner have no effect on matching; only the types in the
        /// event's Type array do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::DebugGraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::DebugGraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// timeStacker and camPos correspond to the float and Vector2 entries in the DrawSprites
        /// lookup below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::DebugGraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::DebugGraphicsModule self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        /// <summary>
        /// Matches only the constructor whose single parameter is a PhysicalObject, the same
        /// constructor the IL class targets.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DebugGraphicsModule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DebugGraphicsModule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
        }
        /// <summary>
        /// Update takes no parameters, so its lookup uses an empty Type array.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DebugGraphicsModule).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DebugGraphicsModule).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The type order, SpriteLeaser then RoomCamera, mirrors orig_InitiateSprites. Swapping the
        /// two would look for a different overload.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites {
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::DebugGraphicsModule).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::DebugGraphicsModule).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        /// <summary>
        /// The three-type lookup mirrors orig_AddToContainer's parameters after self.
        /// </summary>
        public static event hook_AddToContainer AddToContainer {
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::DebugGraphicsModule).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::DebugGraphicsModule).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
        /// <summary>
        /// Uses the fully qualified global::UnityEngine.Vector2, the same type as the delegate's
        /// camPos.
        /// </summary>
        public static event hook_DrawSprites DrawSprites {
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::DebugGraphicsModule).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::DebugGraphicsModule).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }
    }
}
