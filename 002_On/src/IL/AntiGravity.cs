/*
 * Lets callers attach and detach IL manipulators to the game's AntiGravity constructor and Update
 * method, and to the nested BrokenAntiGravity constructor and Update. Each event accessor finds
 * its target by reflection, matching instance members of any visibility by their exact parameter
 * types. On add it passes that member and the manipulator to HookEndpointManager.Modify, and on
 * remove it passes them to Unmodify. The generic argument is the delegate type from the matching
 * On class, so IL edits and On hooks for one member are keyed by the same type. Nothing is cached
 * here, so the reflection lookup runs again on every add and remove.
 */
namespace IL
{
	public static class AntiGravity
	{
		/// <summary>
		/// Targets the constructor that takes a single Room; the one-element Type array is what
		/// separates it from any other constructor overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AntiGravity.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::AntiGravity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				// Removal has to be given the same manipulator instance that was added, because
				// Unmodify receives only the method and that delegate to identify what to undo.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AntiGravity.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::AntiGravity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}
		/// <summary>
		/// Matches only the Update overload with exactly one bool parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AntiGravity.hook_Update>((global::System.Reflection.MethodBase)typeof(global::AntiGravity).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AntiGravity.hook_Update>((global::System.Reflection.MethodBase)typeof(global::AntiGravity).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		public static class BrokenAntiGravity
		{
			/// <summary>
			/// Targets the nested type's constructor whose parameters are int, int and
			/// RainWorldGame, in that order.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AntiGravity.BrokenAntiGravity.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::AntiGravity.BrokenAntiGravity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(global::RainWorldGame)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AntiGravity.BrokenAntiGravity.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::AntiGravity.BrokenAntiGravity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(global::RainWorldGame)
					}, null), value);
				}
			}
			public static event global::MonoMod.Cil.ILContext.Manipulator Update
			{
				add
				{
					// The empty Type array limits the match to the parameterless Update overload
					// of BrokenAntiGravity.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AntiGravity.BrokenAntiGravity.hook_Update>((global::System.Reflection.MethodBase)typeof(global::AntiGravity.BrokenAntiGravity).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AntiGravity.BrokenAntiGravity.hook_Update>((global::System.Reflection.MethodBase)typeof(global::AntiGravity.BrokenAntiGravity).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
			}
		}
	}
}
