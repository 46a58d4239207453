/*
 * Gives IL manipulators access to the body of LizardScale's constructor, which takes a
 * LizardCosmetics.Template, and to its parameterless Update. Adding a handler resolves the member
 * by reflection and registers it through HookEndpointManager.Modify; removing a handler repeats
 * the lookup and calls Unmodify, so the endpoint manager, not this class, holds the registrations.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
namespace IL
{
    public static class LizardScale
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor is found by its single LizardCosmetics.Template parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardScale.hook_ctor>(typeof(global::LizardScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::LizardCosmetics.Template) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardScale.hook_ctor>(typeof(global::LizardScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::LizardCosmetics.Template) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardScale.hook_Update>(typeof(global::LizardScale).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardScale.hook_Update>(typeof(global::LizardScale).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
