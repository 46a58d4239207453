/*
 * Exposes IL manipulation of the game's ListTester parameterless constructor and its parameterless
 * Update method as static events. Adding a Manipulator resolves the target by reflection and
 * passes it to HookEndpointManager.Modify. Removing the same delegate repeats the lookup and calls
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class ListTester
	{
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ListTester).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ListTester).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ListTester).GetMethod("Update", AnyInstance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ListTester).GetMethod("Update", AnyInstance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
