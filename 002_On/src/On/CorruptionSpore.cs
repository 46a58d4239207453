/*
 * Lets code attach detours to CorruptionSpore's constructor, Update, ResetMe, InitiateSprites and
 * DrawSprites through C# events. Each add accessor finds the target by reflection, matching public
 * or non-public instance members with the exact parameter types given, and passes the handler to
 * HookEndpointManager.Add. The matching remove accessor repeats that lookup and calls Remove with
 * the same delegate. Every hook_ delegate takes an orig_ delegate, the instance as self, and then
 * the original arguments, so a handler chooses whether and when the original runs by calling orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Contains no state; the registered hooks are held by HookEndpointManager.
    /// </summary>
    public static class CorruptionSpore
    {

        /// <summary>
        /// Constructor hooks here receive only orig and self, since the targeted constructor has no
        /// parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty type array makes GetConstructor select the parameterless instance
            // constructor and no other overload.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CorruptionSpore).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                }, null
            ), value);
            // Removal only works with the delegate instance originally added; the lookup repeats
            // the add accessor's empty signature.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CorruptionSpore).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                }, null
            ), value);
        }

        /// <summary>
        /// Handlers receive the bool argument of Update as eu.
        /// </summary>
        public static event hook_Update Update
        {
            // Only the Update overload taking exactly one bool is matched.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::CorruptionSpore).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                    typeof(System.Boolean)
                }, null
            ), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::CorruptionSpore).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                    typeof(System.Boolean)
                }, null
            ), value);
        }

        /// <summary>
        /// ResetMe takes no arguments, so its hook receives just orig and self.
        /// </summary>
        public static event hook_ResetMe ResetMe
        {
            // The empty type array restricts the lookup to the parameterless ResetMe.
            add => HookEndpointManager.Add<hook_ResetMe>(typeof(global::CorruptionSpore).GetMethod("ResetMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                }, null
            ), value);
            remove => HookEndpointManager.Remove<hook_ResetMe>(typeof(global::CorruptionSpore).GetMethod("ResetMe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                }, null
            ), value);
        }

        /// <summary>
        /// Matched on the SpriteLeaser and RoomCamera pair, in that order.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::CorruptionSpore).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                    typeof(RoomCamera.SpriteLeaser),
                    typeof(RoomCamera)
                }, null
            ), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::CorruptionSpore).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                    typeof(RoomCamera.SpriteLeaser),
                    typeof(RoomCamera)
                }, null
            ), value);
        }

        /// <summary>
        /// Matches the four-parameter DrawSprites; the float and Vector2 appear in the hook as
        /// timeStacker and camPos.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::CorruptionSpore).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                    typeof(RoomCamera.SpriteLeaser),
                    typeof(RoomCamera),
                    typeof(float),
                    typeof(UnityEngine.Vector2)
                }, null
            ), value);
            // Must list the same four types as the add accessor so both resolve to one method.
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::CorruptionSpore).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] {
                    typeof(RoomCamera.SpriteLeaser),
                    typeof(RoomCamera),
                    typeof(float),
                    typeof(UnityEngine.Vector2)
                }, null
            ), value);
        }

        /// <summary>
        /// A handler that skips orig replaces the original drawing for that frame's call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::CorruptionSpore self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::CorruptionSpore self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);

        /// <summary>
        /// Calling orig(self) runs the original ResetMe or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetMe(orig_ResetMe orig, global::CorruptionSpore self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CorruptionSpore self, bool eu);

        /// <summary>
        /// self is the spore under construction; calling orig(self) runs the parameterless
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CorruptionSpore self);

        /// <summary>
        /// Each orig_ delegate repeats its hook's parameters minus the leading orig, so arguments
        /// can be forwarded unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::CorruptionSpore self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::CorruptionSpore self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetMe(global::CorruptionSpore self);

        /// <summary>
        /// Invoking this with self and eu performs the original Update step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CorruptionSpore self, bool eu);

        /// <summary>
        /// The original parameterless constructor, with the instance passed explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CorruptionSpore self);
    }
}
