/*
 * Gives StandardPather's constructor and three of its methods On-style detour events. Each target
 * has an orig_ delegate shaped like the method with self in front. It also has a hook_ delegate
 * that takes that orig_ as an extra first argument. Subscribing passes the hook to
 * HookEndpointManager.Add on the member found by reflection, and unsubscribing passes it to
 * Remove.
 */
namespace On
{
	public static class StandardPather
	{
		/// <summary>
		/// EditorBrowsable Advanced lets editors hide these delegate types from ordinary completion
		/// lists; it does not change what code can call them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_ctor(
			global::StandardPather self,
			global::ArtificialIntelligence AI,
			global::World world,
			global::AbstractCreature creature
		);

		/// <summary>
		/// A constructor hook should call orig with self, AI, world and creature so the normal
		/// initialization runs, and it can do its own work before or after that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_ctor(
			StandardPather.orig_ctor orig,
			global::StandardPather self,
			global::ArtificialIntelligence AI,
			global::World world,
			global::AbstractCreature creature
		);
		
		/// <summary>
		/// orig_HeuristicForCell returns the PathCost that the original method computes for the
		/// given PathingCell and costToGoal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate global::PathCost orig_HeuristicForCell(
			global::StandardPather self,
			global::PathFinder.PathingCell cell,
			global::PathCost costToGoal
		);
		
		/// <summary>
		/// A HeuristicForCell hook returns the PathCost that callers will see; it may return orig's
		/// result, adjust it, or produce its own value without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate global::PathCost hook_HeuristicForCell(
			StandardPather.orig_HeuristicForCell orig,
			global::StandardPather self,
			global::PathFinder.PathingCell cell,
			global::PathCost costToGoal
		);
		
		/// <summary>
		/// orig_ConnectionAlreadyFollowedSeveralTimes returns the original method's bool result for
		/// the given MovementConnection.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate bool orig_ConnectionAlreadyFollowedSeveralTimes(
			global::StandardPather self,
			global::MovementConnection connection
		);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate bool hook_ConnectionAlreadyFollowedSeveralTimes(
			StandardPather.orig_ConnectionAlreadyFollowedSeveralTimes orig,
			global::StandardPather self,
			global::MovementConnection connection
		);

		/// <summary>
		/// orig_FollowPath returns the MovementConnection produced by the original method for
		/// originPos and actuallyFollowingThisPath.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate global::MovementConnection orig_FollowPath(
			global::StandardPather self,
			global::WorldCoordinate originPos,
			bool actuallyFollowingThisPath
		);

		/// <summary>
		/// A FollowPath hook must return a MovementConnection itself; passing the arguments to orig
		/// unchanged makes the original call see exactly what the caller supplied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate global::MovementConnection hook_FollowPath(
			StandardPather.orig_FollowPath orig,
			global::StandardPather self,
			global::WorldCoordinate originPos,
			bool actuallyFollowingThisPath
		);

		/// <summary>
		/// Adds a detour to the constructor matched by the ArtificialIntelligence, World and
		/// AbstractCreature parameter list.
		/// </summary>
		public static event StandardPather.hook_ctor ctor
		{
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StandardPather.hook_ctor>(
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
			// Remove must find the same constructor and receive the hook delegate that Add
			// received, or the detour is not taken off.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StandardPather.hook_ctor>(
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
		/// Resolved by name plus the PathingCell and PathCost parameter types; the public,
		/// non-public and instance flags together let it match whatever its access level.
		/// </summary>
		public static event StandardPather.hook_HeuristicForCell HeuristicForCell
		{
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StandardPather.hook_HeuristicForCell>(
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
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StandardPather.hook_HeuristicForCell>(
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
		/// Attaches a FollowPath hook to the overload taking a WorldCoordinate and a bool.
		/// </summary>
		public static event StandardPather.hook_FollowPath FollowPath
		{
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StandardPather.hook_FollowPath>(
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
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StandardPather.hook_FollowPath>(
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
		/// Attaches a hook to the method taking one MovementConnection; the hook's bool result
		/// replaces the value orig would have returned, unless the hook returns orig's value.
		/// </summary>
		public static event StandardPather.hook_ConnectionAlreadyFollowedSeveralTimes ConnectionAlreadyFollowedSeveralTimes
		{
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StandardPather.hook_ConnectionAlreadyFollowedSeveralTimes>(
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
			// Repeats the same lookup for Remove; changing the name or parameter list in only one
			// accessor would leave the hook unremovable through this event.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StandardPather.hook_ConnectionAlreadyFollowedSeveralTimes>(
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
