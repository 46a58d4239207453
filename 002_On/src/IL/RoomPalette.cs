/*
 * Lets callers attach and detach IL manipulators on the RoomPalette constructor that takes a
 * Texture2D, two floats and twelve Colors. Adding a manipulator goes to HookEndpointManager.Modify
 * and removing one goes to Unmodify, and both resolve the same constructor by reflection.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

#pragma warning disable CS1591, CS0618

namespace IL
{
    /// <summary>
    /// Contains IL manipulators for members of <c>RoomPalette</c>.
    /// </summary>
    public static class RoomPalette
    {
        /// <summary>
        /// Both accessors list the same fifteen parameter types, so any edit to one list must be
        /// copied to the other. Otherwise GetConstructor returns null or a different overload.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.RoomPalette.hook_ctor>(
                typeof(global::RoomPalette).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Texture2D), typeof(float), typeof(float), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color) }, null),
                value);
            // Removal is keyed by the delegate passed in, so callers must pass the same
            // manipulator instance they added.
            remove => HookEndpointManager.Unmodify<On.RoomPalette.hook_ctor>(
                typeof(global::RoomPalette).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Texture2D), typeof(float), typeof(float), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(UnityEngine.Color) }, null),
                value);
        }
    }
}
