/*
 * Exposes the game's InsectoidCreature constructor and its Update(bool) as static events.
 * Subscribing through the On namespace passes a hook_* delegate to HookEndpointManager.Add, which
 * runs the hook in place of the target with an orig_* delegate for continuing into it. Subscribing
 * through the IL namespace passes an ILContext.Manipulator to HookEndpointManager.Modify to
 * rewrite the target's IL. Each remove accessor repeats the same lookup so Remove or Unmodify
 * finds the member the delegate was attached to.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using IL;
namespace On
{
	public static class InsectoidCreature
	{
		/// <summary>
		/// Targets the constructor taking (AbstractCreature, World), matched by exact parameter
		/// types with public and non-public members both allowed.
		/// </summary>
		public static event InsectoidCreature.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<InsectoidCreature.hook_ctor>(typeof(global::InsectoidCreature).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InsectoidCreature.hook_ctor>(typeof(global::InsectoidCreature).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
		}
		/// <summary>
		/// This Update takes one bool, so the lookup passes typeof(Boolean); an empty Type array
		/// here would look for a zero-argument Update instead.
		/// </summary>
		public static event InsectoidCreature.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<InsectoidCreature.hook_Update>(typeof(global::InsectoidCreature).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.Boolean)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InsectoidCreature.hook_Update>(typeof(global::InsectoidCreature).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.Boolean)
				}, null), value);
			}
		}
		/// <summary>
		/// Calling orig(self, abstrCrit, world) runs the constructor body; a hook that skips it
		/// leaves that body unrun for the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(InsectoidCreature.orig_ctor orig, global::InsectoidCreature self, global::AbstractCreature abstrCrit, global::World world);
		/// <summary>
		/// The bool eu must be forwarded to orig(self, eu) for the hooked Update to receive the
		/// caller's value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(InsectoidCreature.orig_Update orig, global::InsectoidCreature self, bool eu);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InsectoidCreature self, global::AbstractCreature abstrCrit, global::World world);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::InsectoidCreature self, bool eu);
	}
}
namespace IL
{
	/// <summary>
	/// IL counterpart of On.InsectoidCreature for the same constructor and Update(bool).
	/// </summary>
	public static class InsectoidCreature
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InsectoidCreature.hook_ctor>(typeof(global::InsectoidCreature).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InsectoidCreature.hook_ctor>(typeof(global::InsectoidCreature).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
		}
		public static event ILContext.Manipulator Update
		{
			add
			{
				// Keyed by On.InsectoidCreature.hook_Update, using the same Boolean parameter list
				// as the On event so both edit the same member.
				HookEndpointManager.Modify<On.InsectoidCreature.hook_Update>(typeof(global::InsectoidCreature).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.Boolean)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InsectoidCreature.hook_Update>(typeof(global::InsectoidCreature).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::System.Boolean)
				}, null), value);
			}
		}
	}
}
