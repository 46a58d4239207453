/*
 * Exposes the same four AntiGravity and BrokenAntiGravity members as events that attach and detach
 * On hooks, which are detours that wrap the whole original call. Adding a handler resolves the
 * target by reflection and hands it to HookEndpointManager.Add. Removing a handler resolves the
 * target again and calls Remove with the same delegate. For each member there is an orig delegate,
 * which matches the original signature with the instance first, and a hook delegate, which takes
 * that orig followed by the same instance and arguments. A hook runs in place of the member and
 * decides whether, when and with which arguments to call orig.
 */
namespace On
{
	public static class AntiGravity
	{
		/// <summary>
		/// The handler type is hook_ctor, so a subscriber receives orig_ctor and the Room argument;
		/// the constructor lookup has to stay in step with those delegate parameters.
		/// </summary>
		public static event global::On.AntiGravity.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AntiGravity.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::AntiGravity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AntiGravity.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::AntiGravity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets Update(bool); the eu value the game supplies reaches the hook, and it reaches
		/// orig only if the hook passes it on.
		/// </summary>
		public static event global::On.AntiGravity.hook_Update Update
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AntiGravity.hook_Update>((global::System.Reflection.MethodBase)typeof(global::AntiGravity).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AntiGravity.hook_Update>((global::System.Reflection.MethodBase)typeof(global::AntiGravity).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Repeats the same pattern for the nested game type AntiGravity.BrokenAntiGravity. Its own
		/// orig and hook delegates are declared inside this class and are separate from the outer
		/// delegates of the same names.
		/// </summary>
		public static class BrokenAntiGravity
		{
			public static event global::On.AntiGravity.BrokenAntiGravity.hook_ctor ctor
			{
				add
				{
					// The Type array order int, int, RainWorldGame has to match the orig_ctor and
					// hook_ctor parameter order declared below.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AntiGravity.BrokenAntiGravity.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::AntiGravity.BrokenAntiGravity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(global::RainWorldGame)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AntiGravity.BrokenAntiGravity.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::AntiGravity.BrokenAntiGravity).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
						typeof(int),
						typeof(int),
						typeof(global::RainWorldGame)
					}, null), value);
				}
			}
			public static event global::On.AntiGravity.BrokenAntiGravity.hook_Update Update
			{
				add
				{
					// An empty Type array limits the lookup to the parameterless Update, which
					// matches orig_Update below taking only self.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AntiGravity.BrokenAntiGravity.hook_Update>((global::System.Reflection.MethodBase)typeof(global::AntiGravity.BrokenAntiGravity).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AntiGravity.BrokenAntiGravity.hook_Update>((global::System.Reflection.MethodBase)typeof(global::AntiGravity.BrokenAntiGravity).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// EditorBrowsable Never hides these delegate types from editor completion lists, but
			/// they stay public and usable.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Update(global::AntiGravity.BrokenAntiGravity self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::AntiGravity.BrokenAntiGravity self, int cycleMin, int cycleMax, global::RainWorldGame game);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(global::On.AntiGravity.BrokenAntiGravity.orig_Update orig, global::AntiGravity.BrokenAntiGravity self);

			/// <summary>
			/// cycleMin and cycleMax are passed through as ints, in the same order as in the
			/// constructor matched above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.AntiGravity.BrokenAntiGravity.orig_ctor orig, global::AntiGravity.BrokenAntiGravity self, int cycleMin, int cycleMax, global::RainWorldGame game);

		}

		/// <summary>
		/// For the outer type, orig_Update carries the bool eu after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::AntiGravity self, bool eu);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AntiGravity self, global::Room room);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.AntiGravity.orig_Update orig, global::AntiGravity self, bool eu);

		/// <summary>
		/// A hook_ctor handler receives orig first, then the instance under construction and the
		/// Room. Calling orig runs the original constructor body on that instance, and leaving orig
		/// uncalled skips that body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.AntiGravity.orig_ctor orig, global::AntiGravity self, global::Room room);
	}
}
