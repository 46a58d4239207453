/*
 * Provides detour hooks for the game's StarMatrix and its nested Star type. Subscribing a handler
 * to one of the static events calls HookEndpointManager.Add with a constructor or instance method
 * found by reflection, and unsubscribing calls Remove after the same lookup. Each hook delegate
 * type takes an orig delegate plus the target's own parameters, with self standing for the
 * instance. A handler can therefore run code before or after calling orig, or skip orig entirely.
 * The nested Star class follows the same layout, with its own delegate types for its own members,
 * and HookEndpointManager holds the active hooks.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using RWCustom;
using Random = UnityEngine.Random;
using MoreSlugcats;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On
{
    /// <summary>
    /// This class shares the game type's name, so inside namespace On a bare StarMatrix refers to
    /// this class; global:: is used to reach the game class.
    /// </summary>
    public static class StarMatrix
    {
        /// <summary>
        /// Here hook_ctor binds to the outer delegate, which takes a StarMatrix self and the
        /// PlacedObject. The nested Star class declares its own hook_ctor with a different
        /// signature.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor is found by its single PlacedObject parameter among public and
            // non-public instance constructors. The generic argument hook_ctor fixes the delegate
            // type that HookEndpointManager is given for this hook.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::StarMatrix).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlacedObject) }, null), value);
            // The lookup is redone here with the same signature so that Remove resolves the same
            // constructor. The handler passed must be the instance that was added, so that it can
            // be matched.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::StarMatrix).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlacedObject) }, null), value);
        }
        public static event hook_Update Update
        {
            // Only the Update overload that takes a bool is matched. The handler receives that
            // bool as eu and can pass it on unchanged when it calls orig.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::StarMatrix).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::StarMatrix).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        public static event hook_InitiateSprites InitiateSprites
        {
            // InitiateSprites, DrawSprites, ApplyPalette and AddToContainer all take a
            // SpriteLeaser and a RoomCamera as their leading parameters; the remaining types in
            // each array separate them.
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::StarMatrix).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::StarMatrix).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        public static event hook_DrawSprites DrawSprites
        {
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::StarMatrix).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::StarMatrix).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
        public static event hook_ApplyPalette ApplyPalette
        {
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::StarMatrix).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::StarMatrix).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
        public static event hook_AddToContainer AddToContainer
        {
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::StarMatrix).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::StarMatrix).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }

        /// <summary>
        /// Holds the hooks for StarMatrix.Star. Delegate names inside this class resolve to its own
        /// nested declarations first, so hook_ctor or hook_Update here mean the Star versions, not
        /// the outer StarMatrix ones.
        /// </summary>
        public static class Star
        {
            public static event hook_ctor ctor
            {
                // Star's constructor is matched on the parameter list (StarMatrix, int, int),
                // which the delegates below name owner, index and firstSprite.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::StarMatrix.Star).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::StarMatrix), typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::StarMatrix.Star).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::StarMatrix), typeof(int), typeof(int) }, null), value);
            }
            public static event hook_Update Update
            {
                // Star.Update takes no parameters, so the empty Type array matches the
                // parameterless overload, unlike the outer Update(bool).
                add => HookEndpointManager.Add<hook_Update>(typeof(global::StarMatrix.Star).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::StarMatrix.Star).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static event hook_OnPlanePos OnPlanePos
            {
                // OnPlanePos takes a float and returns a Vector2, so a handler must supply a
                // return value. It can, for example, return orig's result or an adjusted copy of
                // it.
                add => HookEndpointManager.Add<hook_OnPlanePos>(typeof(global::StarMatrix.Star).GetMethod("OnPlanePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_OnPlanePos>(typeof(global::StarMatrix.Star).GetMethod("OnPlanePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::StarMatrix.Star).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::StarMatrix.Star).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            public static event hook_DrawSprites DrawSprites
            {
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::StarMatrix.Star).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::StarMatrix.Star).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }

            /// <summary>
            /// EditorBrowsable Never keeps the delegate types out of IDE completion lists; they
            /// stay public because handlers must name them. Invoking orig_ctor with self and the
            /// arguments continues on to the original constructor, or to the next hook in the
            /// chain.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::StarMatrix.Star self, global::StarMatrix owner, int index, int firstSprite);
            /// <summary>
            /// A hook_ctor handler is called in place of the constructor body. It receives orig
            /// first, then self (the already allocated Star) and the constructor's arguments; if it
            /// skips orig, the original initialisation does not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::StarMatrix.Star self, global::StarMatrix owner, int index, int firstSprite);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::StarMatrix.Star self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::StarMatrix.Star self);

            /// <summary>
            /// orig_OnPlanePos returns the position that the rest of the chain computes for the
            /// given timeStacker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector2 orig_OnPlanePos(global::StarMatrix.Star self, float timeStacker);
            /// <summary>
            /// hook_OnPlanePos must return a Vector2 itself, and whatever it returns is what
            /// callers of OnPlanePos receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector2 hook_OnPlanePos(orig_OnPlanePos orig, global::StarMatrix.Star self, float timeStacker);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::StarMatrix.Star self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::StarMatrix.Star self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::StarMatrix.Star self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::StarMatrix.Star self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        }

        /// <summary>
        /// The outer delegate pairs mirror the Star ones. Each orig_X takes self followed by X's
        /// parameters, and each hook_X adds orig at the front while keeping the same return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StarMatrix self, global::PlacedObject placedObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StarMatrix self, global::PlacedObject placedObject); 
        /// <summary>
        /// orig_Update carries the eu flag through to the original Update(bool).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::StarMatrix self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::StarMatrix self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::StarMatrix self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::StarMatrix self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::StarMatrix self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::StarMatrix self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::StarMatrix self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::StarMatrix self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// newContatiner is the FContainer argument of AddToContainer as named here. The hook
        /// receives it and chooses which container to pass on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::StarMatrix self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::StarMatrix self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
    }
}
