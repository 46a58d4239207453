/*
 * Lets callers wrap LizardScale's constructor and its parameterless Update with hook delegates.
 * Each target has an orig_ delegate that matches it with an explicit self, and a hook_ delegate
 * that receives that orig first. The event accessors resolve the member by reflection and register
 * or unregister the hook with HookEndpointManager.Add and Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
namespace On
{
    public static class LizardScale
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LizardScale self, global::LizardCosmetics.Template lCosmetics);
        /// <summary>
        /// The hook receives the Template argument and can pass it, or a replacement, to orig; the
        /// constructor's own work on the scale only happens once orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LizardScale self, global::LizardCosmetics.Template lCosmetics);

        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::LizardScale)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::LizardCosmetics.Template) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::LizardScale)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::LizardCosmetics.Template) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LizardScale self);
        /// <summary>
        /// Because Update returns void, a hook can run code before or after calling orig, or skip
        /// the original update by not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LizardScale self);

        public static event hook_Update Update
        {
            // new Type[0] picks the Update overload with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((typeof(global::LizardScale)).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((typeof(global::LizardScale)).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
