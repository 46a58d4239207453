/*
 * Lets callers wrap two members of the game's SuperJumpInstruction: the constructor taking a Room
 * and a PlacedObject, and CheckTrigger(AbstractCreature). Each member has an orig delegate that
 * mirrors it with the instance first, and a hook delegate that takes orig ahead of those
 * arguments. The events pass hooks to HookEndpointManager.Add and Remove after resolving the
 * member by reflection.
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
	public static class SuperJumpInstruction
	{
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SuperJumpInstruction self, global::Room room, global::PlacedObject placedObject);
		/// <summary>
		/// A constructor hook that never calls orig leaves the wrapped constructor unrun for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SuperJumpInstruction self, global::Room room, global::PlacedObject placedObject);

		public static event hook_ctor ctor
		{
			add
			{
				// Both parameter types must appear in this order for GetConstructor to match. The
				// remove accessor repeats the same array.
				HookEndpointManager.Add<hook_ctor>(typeof(global::SuperJumpInstruction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Room), typeof(global::PlacedObject)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::SuperJumpInstruction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Room), typeof(global::PlacedObject)}, null), value);
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckTrigger(global::SuperJumpInstruction self, global::AbstractCreature p);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckTrigger(orig_CheckTrigger orig, global::SuperJumpInstruction self, global::AbstractCreature p);

		public static event hook_CheckTrigger CheckTrigger
		{
			add
			{
				HookEndpointManager.Add<hook_CheckTrigger>(typeof(global::SuperJumpInstruction).GetMethod("CheckTrigger", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::AbstractCreature)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CheckTrigger>(typeof(global::SuperJumpInstruction).GetMethod("CheckTrigger", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::AbstractCreature)}, null), value);
			}
		}
	}
}
