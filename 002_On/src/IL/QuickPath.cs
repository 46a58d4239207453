/*
 * Exposes the QuickPath constructor taking a CreatureTemplate, a PathCost and an IntVector2 array
 * as an event. Subscribing a MonoMod IL manipulator rewrites that constructor's IL, and
 * unsubscribing takes the manipulation off again.
 */
namespace IL
{
	public static class QuickPath
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.QuickPath.hook_ctor>(
					typeof(global::QuickPath).GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::CreatureTemplate),
							typeof(global::PathCost),
							typeof(global::RWCustom.IntVector2[]),
						},
						null
					), value
				);
			}
			// Repeats the lookup from add exactly; if the two type lists drift apart, removal
			// would target a different constructor from the one modified.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.QuickPath.hook_ctor>(
					typeof(global::QuickPath).GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::CreatureTemplate),
							typeof(global::PathCost),
							typeof(global::RWCustom.IntVector2[]),
						},
						null
					), value
				);
			}
		}
	}
}
