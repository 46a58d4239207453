/*
 * Exposes events that attach IL manipulators to the instance constructor and methods of the game's
 * ProjectedScanLines type and its nested ScanLine type. Each event accessor looks up its target by
 * reflection on every add or remove and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager, which rewrites that method's IL. Because remove repeats the same lookup, it
 * reaches the same target and can detach a manipulator added earlier. The hook delegate types from
 * the On namespace are named as type arguments, so both files use one set of hook signatures.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    public static class ProjectedScanLines
    {
        /// <summary>
        /// Searches public and non-public instance members, so private targets resolve while static
        /// ones are skipped; the nested ScanLine class reads this private constant too.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Picks the instance constructor whose parameters are exactly (Room, RoomEffect) in that
        /// order, with no binder or modifiers; if none matches, the result is null.
        /// </summary>
        private static MethodBase Ctor()
        {
            return typeof(global::ProjectedScanLines).GetConstructor(Flags, null, new Type[] { typeof(global::Room), typeof(global::RoomSettings.RoomEffect) }, null);
        }

        /// <summary>
        /// Finds an instance method by name and exact parameter type list: passing typeof(bool)
        /// selects Update(bool), and passing nothing sends an empty array, which selects the
        /// parameterless Destroy; a name or type mismatch returns null.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters)
        {
            return typeof(global::ProjectedScanLines).GetMethod(name, Flags, null, parameters, null);
        }

        /// <summary>
        /// A manipulator added here rewrites the constructor body; to undo it, remove must be
        /// called with the same delegate instance.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.ProjectedScanLines.hook_ctor>(Ctor(), value);
            remove => HookEndpointManager.Unmodify<On.ProjectedScanLines.hook_ctor>(Ctor(), value);
        }

        /// <summary>
        /// Both accessors repeat the Update(bool) lookup, so add and remove act on one method as
        /// long as the signature is unchanged.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.ProjectedScanLines.hook_Update>(Method("Update", typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<On.ProjectedScanLines.hook_Update>(Method("Update", typeof(bool)), value);
        }

        public static event ILContext.Manipulator Destroy
        {
            add => HookEndpointManager.Modify<On.ProjectedScanLines.hook_Destroy>(Method("Destroy"), value);
            remove => HookEndpointManager.Unmodify<On.ProjectedScanLines.hook_Destroy>(Method("Destroy"), value);
        }

        public static event ILContext.Manipulator AddScanLine
        {
            add => HookEndpointManager.Modify<On.ProjectedScanLines.hook_AddScanLine>(Method("AddScanLine"), value);
            remove => HookEndpointManager.Unmodify<On.ProjectedScanLines.hook_AddScanLine>(Method("AddScanLine"), value);
        }

        /// <summary>
        /// The same scheme, applied to the nested ScanLine type; its own Ctor and Method helpers
        /// hide the outer ones, so every event in this class resolves against ScanLine.
        /// </summary>
        public static class ScanLine
        {
            /// <summary>
            /// The target constructor takes (ProjectedScanLines, bool, float, float); reordering
            /// these types would make the lookup return null.
            /// </summary>
            private static MethodBase Ctor()
            {
                return typeof(global::ProjectedScanLines.ScanLine).GetConstructor(Flags, null, new Type[] { typeof(global::ProjectedScanLines), typeof(bool), typeof(float), typeof(float) }, null);
            }

            private static MethodBase Method(string name, params Type[] parameters)
            {
                return typeof(global::ProjectedScanLines.ScanLine).GetMethod(name, Flags, null, parameters, null);
            }

            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.ProjectedScanLines.ScanLine.hook_ctor>(Ctor(), value);
                remove => HookEndpointManager.Unmodify<On.ProjectedScanLines.ScanLine.hook_ctor>(Ctor(), value);
            }

            public static event ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify<On.ProjectedScanLines.ScanLine.hook_Update>(Method("Update", typeof(bool)), value);
                remove => HookEndpointManager.Unmodify<On.ProjectedScanLines.ScanLine.hook_Update>(Method("Update", typeof(bool)), value);
            }

            public static event ILContext.Manipulator InitiateSprites
            {
                add => HookEndpointManager.Modify<On.ProjectedScanLines.ScanLine.hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
                remove => HookEndpointManager.Unmodify<On.ProjectedScanLines.ScanLine.hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
            }

            public static event ILContext.Manipulator DrawSprites
            {
                // The lookup lists all four parameter types, float and Vector2 included, because
                // GetMethod matches the whole signature and not only the name.
                add => HookEndpointManager.Modify<On.ProjectedScanLines.ScanLine.hook_DrawSprites>(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value);
                remove => HookEndpointManager.Unmodify<On.ProjectedScanLines.ScanLine.hook_DrawSprites>(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value);
            }

            public static event ILContext.Manipulator AddToContainer
            {
                add => HookEndpointManager.Modify<On.ProjectedScanLines.ScanLine.hook_AddToContainer>(Method("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
                remove => HookEndpointManager.Unmodify<On.ProjectedScanLines.ScanLine.hook_AddToContainer>(Method("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
            }

            public static event ILContext.Manipulator ApplyPalette
            {
                add => HookEndpointManager.Modify<On.ProjectedScanLines.ScanLine.hook_ApplyPalette>(Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
                remove => HookEndpointManager.Unmodify<On.ProjectedScanLines.ScanLine.hook_ApplyPalette>(Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
            }
        }
    }
}
