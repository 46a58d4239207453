/*
 * Lets callers wrap three members of the game's InputInstructionTrigger: its Room constructor,
 * Update(bool) and CheckTrigger(AbstractCreature). Each member has an orig delegate that matches
 * it, with the instance as the first parameter. It also has a hook delegate that receives orig as
 * well, and an event whose add passes the hook to HookEndpointManager.Add and whose remove passes
 * it to Remove. A hook runs in place of the member and decides whether and when to call orig,
 * which runs the wrapped member.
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
    public static class InputInstructionTrigger
    {
        /// <summary>
        /// orig_ctor takes the instance being built as self, plus the constructor's Room argument.
        /// A hook can therefore run code before or after construction by choosing where it calls
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InputInstructionTrigger self, global::Room room);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InputInstructionTrigger self, global::Room room);

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::InputInstructionTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::InputInstructionTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Room)}, null), value);
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::InputInstructionTrigger self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::InputInstructionTrigger self, bool eu);

		public static event hook_Update Update
		{
			add
			{
				// Resolved by name and one bool parameter on every add and remove.
				HookEndpointManager.Add<hook_Update>(typeof(global::InputInstructionTrigger).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::InputInstructionTrigger).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// The hook receives orig and the same arguments. Returning without calling orig skips the
		/// wrapped CheckTrigger for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckTrigger(global::InputInstructionTrigger self, global::AbstractCreature p);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckTrigger(orig_CheckTrigger orig, global::InputInstructionTrigger self, global::AbstractCreature p);

		public static event hook_CheckTrigger CheckTrigger
		{
			add
			{
				HookEndpointManager.Add<hook_CheckTrigger>(typeof(global::InputInstructionTrigger).GetMethod("CheckTrigger", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::AbstractCreature)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CheckTrigger>(typeof(global::InputInstructionTrigger).GetMethod("CheckTrigger", BindingFlags.Public | BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::AbstractCreature)}, null), value);
			}
		}
    }
}
