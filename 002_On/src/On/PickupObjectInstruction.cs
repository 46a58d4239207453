/*
 * Lets callers wrap the game's PickupObjectInstruction constructor taking a Room, its Update(bool)
 * and its CheckTrigger(AbstractCreature). Each member gets a pair of delegates: orig mirrors the
 * member with the instance as the first parameter, and hook adds orig in front. The matching event
 * registers a hook through HookEndpointManager.Add and unregisters it through Remove. Each
 * accessor finds the member by reflection over public and non-public instance members every time
 * it runs.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using On;
using System.ComponentModel;

namespace On
{
    public static class PickupObjectInstruction
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings while
        /// leaving them public for use in hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::PickupObjectInstruction self, global::Room room);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::PickupObjectInstruction self, global::Room room);

		public static event hook_ctor ctor
		{
			add
			{
				// Add and Remove both take hook_ctor as the type argument and use the identical
				// constructor lookup, so both accessors address the same constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::PickupObjectInstruction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::PickupObjectInstruction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), value);
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::PickupObjectInstruction self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::PickupObjectInstruction self, bool eu);

		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::PickupObjectInstruction).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::PickupObjectInstruction).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckTrigger(global::PickupObjectInstruction self, global::AbstractCreature p);
		/// <summary>
		/// A CheckTrigger hook gets orig, the instance and the AbstractCreature argument. It may
		/// call orig with different arguments, or not call it at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckTrigger(orig_CheckTrigger orig, global::PickupObjectInstruction self, global::AbstractCreature p);

		public static event hook_CheckTrigger CheckTrigger
		{
			add
			{
				HookEndpointManager.Add<hook_CheckTrigger>(typeof(global::PickupObjectInstruction).GetMethod("CheckTrigger", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::AbstractCreature)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CheckTrigger>(typeof(global::PickupObjectInstruction).GetMethod("CheckTrigger", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::AbstractCreature)}, null), value);
			}
		}
    }
}
