/*
 * Exposes events that attach and detach detour handlers on the game's ProjectedScanLines type and
 * its nested ScanLine type, and declares the delegate pairs those handlers use. Each event
 * accessor looks up its target constructor or method by reflection, then calls
 * HookEndpointManager.Add or Remove with the handler. The handler then runs in place of the
 * target: it gets an orig delegate along with the instance and the original arguments, and it
 * decides whether and when to invoke orig. Remove repeats the same lookup and passes the same
 * delegate, which lets it find and undo an earlier add.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class ProjectedScanLines
    {
        /// <summary>
        /// Public, non-public and instance flags together let private methods be found; static
        /// members are excluded. The nested ScanLine class reuses this constant.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches only the constructor taking (Room, RoomEffect), in that order; returns null when
        /// none fits.
        /// </summary>
        private static MethodBase Ctor()
        {
            return typeof(global::ProjectedScanLines).GetConstructor(Flags, null, new Type[] { typeof(global::Room), typeof(global::RoomSettings.RoomEffect) }, null);
        }

        /// <summary>
        /// Exact-signature lookup: an empty parameter list matches the parameterless overload, as
        /// Destroy needs, and no match yields null.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters)
        {
            return typeof(global::ProjectedScanLines).GetMethod(name, Flags, null, parameters, null);
        }

        /// <summary>
        /// A handler added here runs with the instance already allocated; the original constructor
        /// body runs only if the handler invokes orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Ctor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Ctor(), value);
        }

        /// <summary>
        /// The handler receives the bool argument of Update and may pass it on to orig unchanged or
        /// altered.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(Method("Update", typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_Update>(Method("Update", typeof(bool)), value);
        }

        /// <summary>
        /// The lookup passes no parameter types, so only a parameterless Destroy is targeted.
        /// </summary>
        public static event hook_Destroy Destroy
        {
            add => HookEndpointManager.Add<hook_Destroy>(Method("Destroy"), value);
            remove => HookEndpointManager.Remove<hook_Destroy>(Method("Destroy"), value);
        }

        public static event hook_AddScanLine AddScanLine
        {
            add => HookEndpointManager.Add<hook_AddScanLine>(Method("AddScanLine"), value);
            remove => HookEndpointManager.Remove<hook_AddScanLine>(Method("AddScanLine"), value);
        }

        /// <summary>
        /// The nested helpers hide the outer Ctor and Method, so every event below resolves against
        /// ScanLine.
        /// </summary>
        public static class ScanLine
        {
            private static MethodBase Ctor()
            {
                return typeof(global::ProjectedScanLines.ScanLine).GetConstructor(Flags, null, new Type[] { typeof(global::ProjectedScanLines), typeof(bool), typeof(float), typeof(float) }, null);
            }

            private static MethodBase Method(string name, params Type[] parameters)
            {
                return typeof(global::ProjectedScanLines.ScanLine).GetMethod(name, Flags, null, parameters, null);
            }

            /// <summary>
            /// Targets the constructor taking (ProjectedScanLines, bool, float, float); the handler
            /// sees these as projector, alignment, pos and dir.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(Ctor(), value);
                remove => HookEndpointManager.Remove<hook_ctor>(Ctor(), value);
            }

            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(Method("Update", typeof(bool)), value);
                remove => HookEndpointManager.Remove<hook_Update>(Method("Update", typeof(bool)), value);
            }

            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add<hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
            }

            /// <summary>
            /// GetMethod matches the whole signature, so float and Vector2 must both be listed.
            /// </summary>
            public static event hook_DrawSprites DrawSprites
            {
                add => HookEndpointManager.Add<hook_DrawSprites>(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value);
            }

            public static event hook_AddToContainer AddToContainer
            {
                add => HookEndpointManager.Add<hook_AddToContainer>(Method("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
                remove => HookEndpointManager.Remove<hook_AddToContainer>(Method("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
            }

            public static event hook_ApplyPalette ApplyPalette
            {
                add => HookEndpointManager.Add<hook_ApplyPalette>(Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
                remove => HookEndpointManager.Remove<hook_ApplyPalette>(Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
            }

            /// <summary>
            /// Each hook delegate takes the matching orig delegate first, then the instance as
            /// self, then the target's own parameters; EditorBrowsable(Never) hides these types
            /// from IntelliSense listings.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::ProjectedScanLines.ScanLine self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::ProjectedScanLines.ScanLine self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

            /// <summary>
            /// The handler gets timeStacker and camPos in the same order as DrawSprites and can
            /// change either one before invoking orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::ProjectedScanLines.ScanLine self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::ProjectedScanLines.ScanLine self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::ProjectedScanLines.ScanLine self, bool eu);

            /// <summary>
            /// Parameter order after orig and self must match the constructor that Ctor() looks up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ProjectedScanLines.ScanLine self, global::ProjectedScanLines projector, bool alignment, float pos, float dir);

            /// <summary>
            /// Each orig delegate has the target's signature with self added first; invoking it
            /// runs the original method or the next handler in the chain.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::ProjectedScanLines.ScanLine self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::ProjectedScanLines.ScanLine self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::ProjectedScanLines.ScanLine self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::ProjectedScanLines.ScanLine self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::ProjectedScanLines.ScanLine self, bool eu);

            /// <summary>
            /// Invoking this delegate runs the original ScanLine constructor body on self with the
            /// given arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ProjectedScanLines.ScanLine self, global::ProjectedScanLines projector, bool alignment, float pos, float dir);
        }

        /// <summary>
        /// Outer-type pairs follow the same layout: the hook form takes orig and self first, and
        /// the orig form takes only self and the original arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddScanLine(orig_AddScanLine orig, global::ProjectedScanLines self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::ProjectedScanLines self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ProjectedScanLines self, bool eu);

        /// <summary>
        /// The handler sees room and effect before orig runs, so it can change them or do work
        /// before the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ProjectedScanLines self, global::Room room, global::RoomSettings.RoomEffect effect);

        /// <summary>
        /// AddScanLine takes no arguments of its own, so its orig needs only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddScanLine(global::ProjectedScanLines self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::ProjectedScanLines self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ProjectedScanLines self, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ProjectedScanLines self, global::Room room, global::RoomSettings.RoomEffect effect);
    }
}
