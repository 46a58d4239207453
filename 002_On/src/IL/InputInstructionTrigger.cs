/*
 * Lets callers rewrite the IL of three members of the game's InputInstructionTrigger: its Room
 * constructor, Update(bool) and CheckTrigger(AbstractCreature). Each event's add accessor passes
 * the supplied ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, and its remove
 * accessor passes it to Unmodify. Every accessor looks its target up by reflection each time it
 * runs. The lookup matches public or non-public instance members by exact parameter types.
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
    public static class InputInstructionTrigger
    {
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The type argument is the hook_ctor delegate from the On class of the same name.
				// The remove accessor repeats both that type argument and this lookup, so add and
				// remove address the same constructor.
				HookEndpointManager.Modify<On.InputInstructionTrigger.hook_ctor>(typeof(global::InputInstructionTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InputInstructionTrigger.hook_ctor>(typeof(global::InputInstructionTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// Update is matched by name plus a single bool parameter, so only that overload is
				// rewritten.
				HookEndpointManager.Modify<On.InputInstructionTrigger.hook_Update>(typeof(global::InputInstructionTrigger).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InputInstructionTrigger.hook_Update>(typeof(global::InputInstructionTrigger).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
			}
		}

		public static event ILContext.Manipulator CheckTrigger
		{
			add
			{
				HookEndpointManager.Modify<On.InputInstructionTrigger.hook_CheckTrigger>(typeof(global::InputInstructionTrigger).GetMethod("CheckTrigger", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::AbstractCreature)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InputInstructionTrigger.hook_CheckTrigger>(typeof(global::InputInstructionTrigger).GetMethod("CheckTrigger", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::AbstractCreature)}, null), value);
			}
		}
    }
}
