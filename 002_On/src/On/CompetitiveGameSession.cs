/*
 * Lets code wrap the game's CompetitiveGameSession constructor and its four parameterless instance
 * methods, SpawnCreatures, Initiate, Update and ShouldSessionEnd, with detour hooks. Subscribing
 * to an event resolves the target by reflection and passes it with the subscriber to
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove. Each hook receives
 * an orig delegate for the original code, the instance as self and the original arguments, and it
 * decides whether and when to call orig.
 */
using System;
using System.ComponentModel;

namespace On
{
	/// <summary>
	/// Named like the game type, which is why every reflection target is written
	/// global::CompetitiveGameSession.
	/// </summary>
	public static class CompetitiveGameSession
	{
		/// <summary>
		/// Matches the constructor by its single RainWorldGame parameter. The hook's self is the
		/// object still being constructed.
		/// </summary>
		public static event CompetitiveGameSession.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CompetitiveGameSession.hook_ctor>(typeof(global::CompetitiveGameSession).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
				{
					typeof(global::RainWorldGame)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CompetitiveGameSession.hook_ctor>(typeof(global::CompetitiveGameSession).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[]
				{
					typeof(global::RainWorldGame)
				}, null), value);
			}
		}

		public static event CompetitiveGameSession.hook_SpawnCreatures SpawnCreatures
		{
			add
			{
				// System.Type.EmptyTypes is an empty array, so only a parameterless SpawnCreatures
				// is matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CompetitiveGameSession.hook_SpawnCreatures>(typeof(global::CompetitiveGameSession).GetMethod("SpawnCreatures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CompetitiveGameSession.hook_SpawnCreatures>(typeof(global::CompetitiveGameSession).GetMethod("SpawnCreatures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
		}

		public static event CompetitiveGameSession.hook_Initiate Initiate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CompetitiveGameSession.hook_Initiate>(typeof(global::CompetitiveGameSession).GetMethod("Initiate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CompetitiveGameSession.hook_Initiate>(typeof(global::CompetitiveGameSession).GetMethod("Initiate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Update is looked up with the same flags and empty parameter list, so an Update overload
		/// that takes arguments is never hooked.
		/// </summary>
		public static event CompetitiveGameSession.hook_Update Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CompetitiveGameSession.hook_Update>(typeof(global::CompetitiveGameSession).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CompetitiveGameSession.hook_Update>(typeof(global::CompetitiveGameSession).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The only hook here with a result: whatever bool the hook returns is what callers of
		/// ShouldSessionEnd receive.
		/// </summary>
		public static event CompetitiveGameSession.hook_ShouldSessionEnd ShouldSessionEnd
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CompetitiveGameSession.hook_ShouldSessionEnd>(typeof(global::CompetitiveGameSession).GetMethod("ShouldSessionEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CompetitiveGameSession.hook_ShouldSessionEnd>(typeof(global::CompetitiveGameSession).GetMethod("ShouldSessionEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from code completion. They are still
		/// public and usable in hook signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CompetitiveGameSession self, global::RainWorldGame game);

		/// <summary>
		/// Calling orig(self, game) inside the hook runs the original constructor body. Code placed
		/// before or after that call runs before or after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CompetitiveGameSession.orig_ctor orig, global::CompetitiveGameSession self, global::RainWorldGame game);

		/// <summary>
		/// Mirrors SpawnCreatures as a static call: the instance is passed explicitly as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnCreatures(global::CompetitiveGameSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnCreatures(CompetitiveGameSession.orig_SpawnCreatures orig, global::CompetitiveGameSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Initiate(global::CompetitiveGameSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initiate(CompetitiveGameSession.orig_Initiate orig, global::CompetitiveGameSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::CompetitiveGameSession self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(CompetitiveGameSession.orig_Update orig, global::CompetitiveGameSession self);

		/// <summary>
		/// orig_ShouldSessionEnd returns the original method's answer for self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldSessionEnd(global::CompetitiveGameSession self);

		/// <summary>
		/// A hook can return orig(self) unchanged or combine it. For example, orig(self) ||
		/// extraCondition ends the session whenever the original would and also when extraCondition
		/// holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldSessionEnd(CompetitiveGameSession.orig_ShouldSessionEnd orig, global::CompetitiveGameSession self);
	}
}
