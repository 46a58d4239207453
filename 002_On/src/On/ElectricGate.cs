/*
 * Exposes On-style hooks for the game's ElectricGate constructor, BatteryRunning(float) and
 * Update(bool). Each event's add and remove accessors reflect the target by exact parameter types
 * and pass it to HookEndpointManager.Add or Remove. A hook receives an orig delegate along with
 * the instance and the original arguments, so it can run code before or after the original body,
 * or skip that body by not calling orig.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using System.Collections.Generic;

namespace On
{
public static class ElectricGate
{

public static event hook_ctor ctor
{
    // The constructor is selected by its single Room parameter. The same lookup is repeated in
    // remove, so Remove targets the constructor Add attached to.
    add => HookEndpointManager.Add<hook_ctor>(typeof(global::ElectricGate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Room)}, null), value);
    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ElectricGate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Room)}, null), value);
}
public static event hook_BatteryRunning BatteryRunning
{
    // BatteryRunning is matched by its single float parameter, which the delegates below call
    // flow.
    add => HookEndpointManager.Add<hook_BatteryRunning>(typeof(global::ElectricGate).GetMethod("BatteryRunning", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
    remove => HookEndpointManager.Remove<hook_BatteryRunning>(typeof(global::ElectricGate).GetMethod("BatteryRunning", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
}
public static event hook_Update Update
{
    add => HookEndpointManager.Add<hook_Update>(typeof(global::ElectricGate).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ElectricGate).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
}
/// <summary>
/// EditorBrowsable(Never) hides these delegate types from IDE completion. They are still used as
/// the event and callback types.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_ctor(global::ElectricGate self, global::Room room);
/// <summary>
/// hook_ctor receives orig first, then self and room, so a hook can call orig(self, room) at
/// whatever point it needs.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::ElectricGate self, global::Room room);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_BatteryRunning(global::ElectricGate self, float flow);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_BatteryRunning(orig_BatteryRunning orig, global::ElectricGate self, float flow);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_Update(global::ElectricGate self, bool eu);
/// <summary>
/// hook_Update passes the bool eu through unchanged, so a hook must forward it to orig to keep the
/// original call's argument.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void hook_Update(orig_Update orig, global::ElectricGate self, bool eu);
}
}
