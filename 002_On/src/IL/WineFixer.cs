/*
 * Exposes IL-manipulation events for three parameterless static methods of the game's WineFixer:
 * Fix, CheckIfWine and wine_get_version. On add, each manipulator goes to
 * HookEndpointManager.Modify, and on remove to Unmodify.
 */
using Microsoft.Win32;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL
{
    public static class WineFixer
    {
        /// <summary>
        /// Resolves a static method by name, public or not. Type.EmptyTypes restricts it to an
        /// overload that takes no parameters.
        /// </summary>
        private static System.Reflection.MethodBase Target(string name)
        {
            return typeof(global::WineFixer).GetMethod(name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Fix
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WineFixer.hook_Fix>(Target("Fix"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WineFixer.hook_Fix>(Target("Fix"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator CheckIfWine
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WineFixer.hook_CheckIfWine>(Target("CheckIfWine"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WineFixer.hook_CheckIfWine>(Target("CheckIfWine"), value); }
        }

        /// <summary>
        /// The target name is passed as a string, so it must match the method name exactly,
        /// underscores included.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator wine_get_version
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WineFixer.hook_wine_get_version>(Target("wine_get_version"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WineFixer.hook_wine_get_version>(Target("wine_get_version"), value); }
        }
    }
}
