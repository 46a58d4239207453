/*
 * Lets callers replace methods of the game's GreenSparks type and its nested GreenSpark type with
 * hooks. Subscribing a hook_ delegate to an event passes it to HookEndpointManager.Add for the
 * method found by reflection, and unsubscribing passes it to Remove. The hook then runs in place
 * of the target and receives an orig_ delegate as its first argument, which it can invoke to run
 * the original body. Whether the original runs, and when, is decided by the hook. Each orig_/hook_
 * pair mirrors the target's signature, with the instance added as the first parameter, self.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Lives in namespace On under the game type's name, so the target types are written with the
    /// global:: prefix to get past this class.
    /// </summary>
    public static class GreenSparks
    {
        /// <summary>
        /// The constructor is matched by (Room, float). A hook attached here receives the object
        /// being built as self, together with the room and amount.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Each accessor repeats the reflection lookup when it runs. Add and Remove therefore
            // get the same MethodBase only as long as both expressions list the same parameter
            // types.
            add => HookEndpointManager.Add((MethodBase)typeof(global::GreenSparks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::GreenSparks).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(float) }, null), value);
        }
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add((MethodBase)typeof(global::GreenSparks).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::GreenSparks).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// AddSpark takes no arguments. The empty Type array makes GetMethod select the
        /// parameterless overload rather than fail to choose one.
        /// </summary>
        public static event hook_AddSpark AddSpark
        {
            add => HookEndpointManager.Add((MethodBase)typeof(global::GreenSparks).GetMethod("AddSpark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove((MethodBase)typeof(global::GreenSparks).GetMethod("AddSpark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Mirrors the nested GreenSpark type. Its delegate names repeat the outer ones, and inside
        /// this class hook_ctor, hook_Update and the rest resolve to the nested declarations.
        /// GreenSpark.ctor therefore expects a hook taking a GreenSpark and a Vector2, not the
        /// outer Room and float shape.
        /// </summary>
        public static class GreenSpark
        {
            /// <summary>
            /// Matches the GreenSpark constructor by its single Vector2 parameter.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Uses the global:: prefix to target the game's nested type, not this static class
                // of the same name.
                add => HookEndpointManager.Add((MethodBase)typeof(global::GreenSparks.GreenSpark).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
                remove => HookEndpointManager.Remove((MethodBase)typeof(global::GreenSparks.GreenSpark).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
            }
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add((MethodBase)typeof(global::GreenSparks.GreenSpark).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove((MethodBase)typeof(global::GreenSparks.GreenSpark).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add((MethodBase)typeof(global::GreenSparks.GreenSpark).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove((MethodBase)typeof(global::GreenSparks.GreenSpark).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera) }, null), value);
            }
            /// <summary>
            /// The parameter types must stay in declared order (SpriteLeaser, RoomCamera, float,
            /// Vector2), because the lookup matches them by position.
            /// </summary>
            public static event hook_DrawSprites DrawSprites
            {
                add => HookEndpointManager.Add((MethodBase)typeof(global::GreenSparks.GreenSpark).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                remove => HookEndpointManager.Remove((MethodBase)typeof(global::GreenSparks.GreenSpark).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            }
            public static event hook_ApplyPalette ApplyPalette
            {
                add => HookEndpointManager.Add((MethodBase)typeof(global::GreenSparks.GreenSpark).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(global::RoomPalette) }, null), value);
                remove => HookEndpointManager.Remove((MethodBase)typeof(global::GreenSparks.GreenSpark).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            /// <summary>
            /// The third parameter type is FContainer. A hook registered here receives the
            /// container passed to AddToContainer.
            /// </summary>
            public static event hook_AddToContainer AddToContainer
            {
                add => HookEndpointManager.Add((MethodBase)typeof(global::GreenSparks.GreenSpark).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(FContainer) }, null), value);
                remove => HookEndpointManager.Remove((MethodBase)typeof(global::GreenSparks.GreenSpark).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RoomCamera.SpriteLeaser), typeof(RoomCamera), typeof(FContainer) }, null), value);
            }
            /// <summary>
            /// Invoking this from a hook runs the original GreenSpark constructor body on self.
            /// EditorBrowsable(Never) keeps these plumbing delegates out of editor completion
            /// lists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::GreenSparks.GreenSpark self, Vector2 pos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::GreenSparks.GreenSpark self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::GreenSparks.GreenSpark self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::GreenSparks.GreenSpark self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::GreenSparks.GreenSpark self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::GreenSparks.GreenSpark self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);
            /// <summary>
            /// A hook with this shape receives orig first, then the original arguments. To keep the
            /// normal construction it must call orig(self, pos); otherwise the original body is
            /// skipped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::GreenSparks.GreenSpark self, Vector2 pos);
            /// <summary>
            /// The eu flag is passed through unchanged, so a hook that calls orig should forward
            /// the value it received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::GreenSparks.GreenSpark self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::GreenSparks.GreenSpark self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::GreenSparks.GreenSpark self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, float timeStacker, Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::GreenSparks.GreenSpark self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, global::RoomPalette palette);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::GreenSparks.GreenSpark self, RoomCamera.SpriteLeaser sLeaser, RoomCamera rCam, FContainer newContatiner);
        }
        /// <summary>
        /// Outer counterpart for the GreenSparks constructor. Calling it runs the original body
        /// with the given room and amount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GreenSparks self, global::Room room, float amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GreenSparks self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSpark(global::GreenSparks self);
        /// <summary>
        /// A ctor hook can change room or amount before passing them to orig, or leave orig
        /// uncalled and skip the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GreenSparks self, global::Room room, float amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GreenSparks self, bool eu);
        /// <summary>
        /// Takes only orig and self, matching the parameterless AddSpark. Calling orig(self) runs
        /// the original spark-adding logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSpark(orig_AddSpark orig, global::GreenSparks self);
    }
}
