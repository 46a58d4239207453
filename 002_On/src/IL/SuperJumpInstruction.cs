/*
 * Lets callers rewrite the IL of two members of the game's SuperJumpInstruction: the constructor
 * taking a Room and a PlacedObject, and CheckTrigger(AbstractCreature). Each add accessor hands
 * the ILContext.Manipulator to HookEndpointManager.Modify, and each remove hands it to Unmodify.
 * Before either call, the target is found by reflection over public and non-public instance
 * members.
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
	public static class SuperJumpInstruction
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The parameter array lists Room, then PlacedObject. The order matters, because
				// GetConstructor matches parameter types by position.
				HookEndpointManager.Modify<On.SuperJumpInstruction.hook_ctor>(typeof(global::SuperJumpInstruction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Room), typeof(global::PlacedObject)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SuperJumpInstruction.hook_ctor>(typeof(global::SuperJumpInstruction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Room), typeof(global::PlacedObject)}, null), value);
			}
		}

		public static event ILContext.Manipulator CheckTrigger
		{
			add
			{
				HookEndpointManager.Modify<On.SuperJumpInstruction.hook_CheckTrigger>(typeof(global::SuperJumpInstruction).GetMethod("CheckTrigger", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::AbstractCreature)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.SuperJumpInstruction.hook_CheckTrigger>(typeof(global::SuperJumpInstruction).GetMethod("CheckTrigger", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::AbstractCreature)}, null), value);
			}
		}
	}
}
