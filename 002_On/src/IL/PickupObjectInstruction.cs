/*
 * Lets callers rewrite the IL of the game's PickupObjectInstruction at three points: the
 * constructor taking a Room, Update(bool) and CheckTrigger(AbstractCreature). Adding a handler to
 * an event forwards the ILContext.Manipulator to HookEndpointManager.Modify, and removing it
 * forwards it to Unmodify. Targets are found by reflection on every add and remove. The search
 * covers public and non-public instance members with exactly the listed parameter types.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using On;
using IL;

namespace IL
{
    public static class PickupObjectInstruction
    {
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Keyed by the On.PickupObjectInstruction.hook_ctor delegate type. The remove
				// accessor below uses the same type argument and constructor lookup, so both
				// accessors reach the same constructor.
				HookEndpointManager.Modify<On.PickupObjectInstruction.hook_ctor>(typeof(global::PickupObjectInstruction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PickupObjectInstruction.hook_ctor>(typeof(global::PickupObjectInstruction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.PickupObjectInstruction.hook_Update>(typeof(global::PickupObjectInstruction).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PickupObjectInstruction.hook_Update>(typeof(global::PickupObjectInstruction).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
			}
		}

		public static event ILContext.Manipulator CheckTrigger
		{
			add
			{
				// CheckTrigger is resolved by its one AbstractCreature parameter. Changing the
				// type array here without also changing the remove accessor would make the two
				// accessors target different methods.
				HookEndpointManager.Modify<On.PickupObjectInstruction.hook_CheckTrigger>(typeof(global::PickupObjectInstruction).GetMethod("CheckTrigger", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::AbstractCreature)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PickupObjectInstruction.hook_CheckTrigger>(typeof(global::PickupObjectInstruction).GetMethod("CheckTrigger", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::AbstractCreature)}, null), value);
			}
		}
    }
}
