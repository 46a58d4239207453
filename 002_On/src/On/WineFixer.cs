/*
 * Exposes hook events for the same three WineFixer methods. Each hook delegate receives an orig
 * delegate for the original method, and its own return value is what the method's callers get.
 * Subscribing calls HookEndpointManager.Add and unsubscribing calls Remove, both with the method
 * found by Target.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On
{
    public static class WineFixer
    {
        /// <summary>
        /// Mirrors the lookup in the IL namespace: a static method of any visibility with no
        /// parameters.
        /// </summary>
        private static System.Reflection.MethodBase Target(string name)
        {
            return typeof(global::WineFixer).GetMethod(name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Signature of the original Fix, with no arguments and no result. A hook invokes it to run
        /// the original body, or leaves it uncalled to skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Fix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Fix(orig_Fix orig);
        /// <summary>
        /// Removing a hook passes the delegate to Remove, so it must be the same instance that was
        /// added.
        /// </summary>
        public static event hook_Fix Fix
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Fix>(Target("Fix"), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Fix>(Target("Fix"), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckIfWine();

        /// <summary>
        /// A CheckIfWine hook may return its own bool in place of, or after, invoking orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckIfWine(orig_CheckIfWine orig);
        public static event hook_CheckIfWine CheckIfWine
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckIfWine>(Target("CheckIfWine"), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckIfWine>(Target("CheckIfWine"), value);
            }
        }
        /// <summary>
        /// wine_get_version's original result is an IntPtr, so hooks pass back a raw pointer value
        /// rather than a managed string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_wine_get_version();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_wine_get_version(orig_wine_get_version orig);
        public static event hook_wine_get_version wine_get_version
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_wine_get_version>(Target("wine_get_version"), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_wine_get_version>(Target("wine_get_version"), value);
            }
        }
    }
}
