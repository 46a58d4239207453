/*
 * Exposes WaterGate's Room constructor and its WaterRunning(float) and Update(bool) methods as
 * events that take IL manipulators. Each add finds the member by reflection over public and
 * non-public instance members and passes the handler to HookEndpointManager.Modify. Each remove
 * repeats that lookup and calls Unmodify. Both calls are keyed by the matching On.WaterGate
 * delegate type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

using System.Reflection;
namespace IL
{
public static class WaterGate
{
	public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.WaterGate.hook_ctor>(typeof(global::WaterGate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Room)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WaterGate.hook_ctor>(typeof(global::WaterGate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::Room)}, null), value);
			}
		}
	public static event ILContext.Manipulator WaterRunning
		{
			add
			{
				// WaterRunning is matched by its name and a single float parameter. The lookup
				// runs again on every add and remove; its result is not cached.
				HookEndpointManager.Modify<On.WaterGate.hook_WaterRunning>(typeof(global::WaterGate).GetMethod("WaterRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WaterGate.hook_WaterRunning>(typeof(global::WaterGate).GetMethod("WaterRunning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(float)}, null), value);
			}
		}
	public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.WaterGate.hook_Update>(typeof(global::WaterGate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.WaterGate.hook_Update>(typeof(global::WaterGate).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(bool)}, null), value);
			}
		}
}
}
