/*
 * Lets callers attach IL manipulators to the StarvationTutorial constructor and its Update method
 * through C# events. Subscribing passes the manipulator to HookEndpointManager.Modify for a member
 * found by reflection, and unsubscribing passes it to Unmodify after the same lookup, so detaching
 * needs the same delegate instance that was attached.
 */
namespace IL;

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// IL hooks for <see cref="global::StarvationTutorial"/>.
/// </summary>
public static class StarvationTutorial
{
    #region Hooks

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The constructor is matched by its single Room parameter, and public and non-public
        // instance constructors are both searched.
        add => HookEndpointManager.Modify<global::On.StarvationTutorial.hook_ctor>(typeof(global::StarvationTutorial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.StarvationTutorial.hook_ctor>(typeof(global::StarvationTutorial).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Update
    {
        // Update is matched by name plus one bool parameter.
        add => HookEndpointManager.Modify<global::On.StarvationTutorial.hook_Update>(typeof(global::StarvationTutorial).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.StarvationTutorial.hook_Update>(typeof(global::StarvationTutorial).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
    }

    #endregion Hooks
}
