/*
 * Lets MonoMod IL manipulators be attached to and removed from the StandardPather constructor and
 * its HeuristicForCell, FollowPath and ConnectionAlreadyFollowedSeveralTimes methods. Subscribing
 * an event resolves the target by reflection over public and non-public instance members and hands
 * the manipulator to HookEndpointManager.Modify. Unsubscribing repeats that lookup and calls
 * Unmodify with the delegate.
 */
namespace IL
{
	public static class StandardPather
	{
		/// <summary>
		/// Targets the constructor taking an ArtificialIntelligence, a World and an
		/// AbstractCreature, in that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StandardPather.hook_ctor>(
					typeof(global::StandardPather).GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::ArtificialIntelligence),
							typeof(global::World),
							typeof(global::AbstractCreature),
						},
						null
					), value
				);
			}
			// The type list here must stay identical to the one on the add side; otherwise the
			// manipulator would be removed from a different constructor, or from none.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StandardPather.hook_ctor>(
					typeof(global::StandardPather).GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::ArtificialIntelligence),
							typeof(global::World),
							typeof(global::AbstractCreature),
						},
						null
					), value
				);
			}
		}
		
		/// <summary>
		/// HeuristicForCell is matched by name and by a nested PathFinder.PathingCell parameter
		/// followed by a PathCost; the nested type is written with its outer class because
		/// reflection needs the exact Type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HeuristicForCell
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StandardPather.hook_HeuristicForCell>(
					typeof(global::StandardPather).GetMethod("HeuristicForCell",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::PathFinder.PathingCell),
							typeof(global::PathCost),
						},
						null
					), value
				);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StandardPather.hook_HeuristicForCell>(
					typeof(global::StandardPather).GetMethod("HeuristicForCell",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::PathFinder.PathingCell),
							typeof(global::PathCost),
						},
						null
					), value
				);
			}
		}
		
		/// <summary>
		/// The bool parameter must appear as typeof(bool); a lookup listing only WorldCoordinate
		/// would select another overload or none.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FollowPath
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StandardPather.hook_FollowPath>(
					typeof(global::StandardPather).GetMethod("FollowPath",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::WorldCoordinate),
							typeof(bool),
						},
						null
					), value
				);
			}
			// Repeats the WorldCoordinate and bool lookup for removal.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StandardPather.hook_FollowPath>(
					typeof(global::StandardPather).GetMethod("FollowPath",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::WorldCoordinate),
							typeof(bool),
						},
						null
					), value
				);
			}
		}
		
		/// <summary>
		/// ConnectionAlreadyFollowedSeveralTimes takes a single MovementConnection; the long name
		/// string has to match the declared method name character for character.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ConnectionAlreadyFollowedSeveralTimes
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StandardPather.hook_ConnectionAlreadyFollowedSeveralTimes>(
					typeof(global::StandardPather).GetMethod("ConnectionAlreadyFollowedSeveralTimes",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::MovementConnection),
						},
						null
					), value
				);
			}
			// Unmodify is given the same reflection query and delegate that Modify received on the
			// add side.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StandardPather.hook_ConnectionAlreadyFollowedSeveralTimes>(
					typeof(global::StandardPather).GetMethod("ConnectionAlreadyFollowedSeveralTimes",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
							typeof(global::MovementConnection),
						},
						null
					), value
				);
			}
		}
	}
}
