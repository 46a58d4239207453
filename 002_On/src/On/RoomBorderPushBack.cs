/*
 * Lets callers hook RoomBorderPushBack's Room constructor, Update(bool) and PushAtCreature(float,
 * Creature) as detours subscribed through static events. Each orig_ delegate mirrors a call with
 * the instance as self. Each hook_ delegate puts that orig in front of the arguments, so the
 * handler chooses whether and when to run it. Subscribing resolves the member by reflection over
 * public and non-public instance members and calls HookEndpointManager.Add; unsubscribing resolves
 * it again and calls Remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.ComponentModel;

namespace On
{
public static class RoomBorderPushBack
{
		#pragma warning disable 1591
		/// <summary>
		/// orig_PushAtCreature keeps the target's order, push strength as a float, then the
		/// creature. Swapping them breaks the match with typeof(float), typeof(global::Creature).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PushAtCreature(global::RoomBorderPushBack self, float psh, global::Creature crit);
		/// <summary>
		/// A handler can change psh before passing it to orig. This alters the push applied to crit
		/// without touching the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PushAtCreature(orig_PushAtCreature orig, global::RoomBorderPushBack self, float psh, global::Creature crit);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoomBorderPushBack self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoomBorderPushBack self, bool eu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoomBorderPushBack self, global::Room room);
		/// <summary>
		/// In a constructor hook, self is the RoomBorderPushBack under construction, and room is
		/// the Room argument passed to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoomBorderPushBack self, global::Room room);

		#pragma warning restore 1591

	public static event hook_ctor ctor
		{
			add
			{
				// The constructor lookup uses GetConstructor with only the Room type, matching
				// orig_ctor's single argument after self.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoomBorderPushBack).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Room)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoomBorderPushBack).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(global::Room)}, null), value);
			}
		}

	public static event hook_Update Update
		{
			add
			{
				// Update is matched by its single bool parameter, the same shape as orig_Update
				// after self.
				HookEndpointManager.Add<hook_Update>(typeof(global::RoomBorderPushBack).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::RoomBorderPushBack).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(bool)}, null), value);
			}
		}

	public static event hook_PushAtCreature PushAtCreature
		{
			add
			{
				// The float, Creature array must mirror orig_PushAtCreature after self.
				// Unsubscribing needs the same delegate instance that was added.
				HookEndpointManager.Add<hook_PushAtCreature>(typeof(global::RoomBorderPushBack).GetMethod("PushAtCreature", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(float), typeof(global::Creature)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PushAtCreature>(typeof(global::RoomBorderPushBack).GetMethod("PushAtCreature", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[]{typeof(float), typeof(global::Creature)}, null), value);
			}
		}
}
}
