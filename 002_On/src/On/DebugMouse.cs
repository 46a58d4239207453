/*
 * Exposes the game's DebugMouse constructor and methods as static events that install detours,
 * where each handler runs in place of its target and receives a delegate for the original call.
 * For each target there is an orig_ delegate that mirrors the original signature with the instance
 * first as self, and a hook_ delegate that adds that orig_ delegate in front. An event's add and
 * remove accessors look the target up by reflection and pass it, with the handler, to
 * HookEndpointManager.Add or Remove. Lookups match exact parameter types over public and
 * non-public instance members.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;

namespace On
{
    public static class DebugMouse
    {
        /// <summary>
        /// Callers do not build orig_ delegates themselves. One is handed to each hook, and
        /// invoking it runs the original code, or the next hook in the chain, with the given self
        /// and arguments. EditorBrowsable hides these delegates from code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DebugMouse self);
        /// <summary>
        /// A hook_ctor handler runs in place of the parameterless constructor. The constructor body
        /// executes only if the handler calls orig(self), and code placed before or after that call
        /// runs before or after the original initialization.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DebugMouse self);
        /// <summary>
        /// The global:: prefix is needed because this class's own name, DebugMouse, would otherwise
        /// shadow the game type inside namespace On.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DebugMouse).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Remove performs the same lookup as add. To detach a hook, pass the same handler
            // instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DebugMouse).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DebugMouse self, bool eu);
        /// <summary>
        /// The hook decides which eu value the original Update receives: it can forward the value
        /// it was given or pass a different one to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DebugMouse self, bool eu);
        public static event hook_Update Update
        {
            // The typeof(bool) list selects only the Update overload whose sole parameter is a
            // bool, matching orig_Update after self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DebugMouse).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(bool)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DebugMouse).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(bool)
            }, null), value);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::DebugMouse self);
        /// <summary>
        /// A Destroy hook that never calls orig skips the original Destroy logic for that instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::DebugMouse self);
        public static event hook_Destroy Destroy
        {
            // The empty Type array restricts the lookup to a Destroy overload with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Destroy>(typeof(global::DebugMouse).GetMethod("Destroy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Destroy>(typeof(global::DebugMouse).GetMethod("Destroy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::DebugMouse self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// sLeaser and rCam arrive in the same order as in the original InitiateSprites and must be
        /// passed to orig in that order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::DebugMouse self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event hook_InitiateSprites InitiateSprites
        {
            // The parameter list SpriteLeaser then RoomCamera has to stay in step with
            // orig_InitiateSprites after self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::DebugMouse).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
            }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::DebugMouse).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
            }, null), value);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::DebugMouse self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// timeStacker and camPos pass through the hook, so it can read or replace them before
        /// calling orig. Changing camPos changes the value the original DrawSprites receives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::DebugMouse self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        public static event hook_DrawSprites DrawSprites
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::DebugMouse).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(UnityEngine.Vector2)
            }, null), value);
            // The typeof list must mirror orig_DrawSprites' parameters after self. Otherwise add
            // and remove would resolve a different overload or none.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::DebugMouse).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(UnityEngine.Vector2)
            }, null), value);
        }
    }
}
