/*
 * Declares On-style hook delegates for the QuickPath constructor and an event that detours it. A
 * subscriber's hook_ctor is passed to HookEndpointManager.Add for the constructor found by
 * reflection, and removing the event passes it to Remove.
 */
namespace On
{
	public static class QuickPath
	{
		/// <summary>
		/// orig_ctor puts self before the constructor's own parameters because a constructor detour
		/// runs on an instance that already exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_ctor(
			global::QuickPath self,
			global::CreatureTemplate calculatedFor,
			global::PathCost cost,
			global::RWCustom.IntVector2[] tiles
		);
		
		/// <summary>
		/// A hook receives orig first and must invoke it with self and the three arguments for the
		/// original constructor body to run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_ctor(
			QuickPath.orig_ctor orig,
			global::QuickPath self,
			global::CreatureTemplate calculatedFor,
			global::PathCost cost,
			global::RWCustom.IntVector2[] tiles
		);
	
		public static event QuickPath.hook_ctor ctor
		{
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<QuickPath.hook_ctor>(
					typeof(global::QuickPath).GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::CreatureTemplate),
							typeof(global::PathCost),
							typeof(global::RWCustom.IntVector2[])
						},
						null
					), value
				);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<QuickPath.hook_ctor>(
					typeof(global::QuickPath).GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::CreatureTemplate),
							typeof(global::PathCost),
							typeof(global::RWCustom.IntVector2[])
						},
						null
					), value
				);
			}
		}

	}
}
