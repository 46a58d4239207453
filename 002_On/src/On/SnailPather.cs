/*
 * Lets handlers wrap the SnailPather constructor and its CheckConnectionCost, HeuristicForCell and
 * FollowPath methods. Adding a hook delegate to an event resolves the target by reflection and
 * registers it with HookEndpointManager.Add; removing it calls Remove with the same lookup. A hook
 * receives an orig delegate, the instance as self, and the original arguments. Calling orig runs
 * the wrapped member and returns its result, so the hook can alter arguments before the call,
 * alter the result after it, or skip the call.
 */
using System;
using System.Reflection;

namespace On
{
	public static class SnailPather
	{
		/// <summary>
		/// Hooks the three-argument constructor. Constructor bodies return nothing, so hook_ctor
		/// returns void.
		/// </summary>
		public static event global::On.SnailPather.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SnailPather.hook_ctor>(typeof(global::SnailPather).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ArtificialIntelligence),
					typeof(global::World),
					typeof(global::AbstractCreature)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SnailPather.hook_ctor>(typeof(global::SnailPather).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ArtificialIntelligence),
					typeof(global::World),
					typeof(global::AbstractCreature)
				}, null), value);
			}
		}

		/// <summary>
		/// Exact typeof order is needed to pick CheckConnectionCost: two PathingCells, then a
		/// MovementConnection, then a bool.
		/// </summary>
		public static event global::On.SnailPather.hook_CheckConnectionCost CheckConnectionCost
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SnailPather.hook_CheckConnectionCost>(typeof(global::SnailPather).GetMethod("CheckConnectionCost", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::PathFinder.PathingCell),
					typeof(global::PathFinder.PathingCell),
					typeof(global::MovementConnection),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SnailPather.hook_CheckConnectionCost>(typeof(global::SnailPather).GetMethod("CheckConnectionCost", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::PathFinder.PathingCell),
					typeof(global::PathFinder.PathingCell),
					typeof(global::MovementConnection),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// A hook here sees the cell and the incoming cost to the goal, and returns the PathCost
		/// that is used in place of the original's result.
		/// </summary>
		public static event global::On.SnailPather.hook_HeuristicForCell HeuristicForCell
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SnailPather.hook_HeuristicForCell>(typeof(global::SnailPather).GetMethod("HeuristicForCell", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::PathFinder.PathingCell),
					typeof(global::PathCost)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SnailPather.hook_HeuristicForCell>(typeof(global::SnailPather).GetMethod("HeuristicForCell", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::PathFinder.PathingCell),
					typeof(global::PathCost)
				}, null), value);
			}
		}

		/// <summary>
		/// A hook receives the origin coordinate and the actuallyFollowingThisPath flag, and
		/// returns the MovementConnection the caller gets.
		/// </summary>
		public static event global::On.SnailPather.hook_FollowPath FollowPath
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SnailPather.hook_FollowPath>(typeof(global::SnailPather).GetMethod("FollowPath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::WorldCoordinate),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SnailPather.hook_FollowPath>(typeof(global::SnailPather).GetMethod("FollowPath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::WorldCoordinate),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion. They stay
		/// public so handler code can still name them in its signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SnailPather self, global::ArtificialIntelligence AI, global::World world, global::AbstractCreature creature);

		/// <summary>
		/// Mirrors FollowPath with the instance moved into the first parameter, self; invoking it
		/// runs the original or the next hook in line.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::MovementConnection orig_FollowPath(global::SnailPather self, global::WorldCoordinate originPos, bool actuallyFollowingThisPath);

		/// <summary>
		/// Same shape as the original CheckConnectionCost, with self first and PathCost as the
		/// return type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::PathCost orig_CheckConnectionCost(global::SnailPather self, global::PathFinder.PathingCell start, global::PathFinder.PathingCell goal, global::MovementConnection connection, bool followingPath);

		/// <summary>
		/// Mirrors HeuristicForCell: self, then the cell and the cost to the goal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::PathCost orig_HeuristicForCell(global::SnailPather self, global::PathFinder.PathingCell cell, global::PathCost costToGoal);

		/// <summary>
		/// If a constructor hook never calls orig, the original constructor body does not run for
		/// that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.SnailPather.orig_ctor orig, global::SnailPather self, global::ArtificialIntelligence AI, global::World world, global::AbstractCreature creature);

		/// <summary>
		/// Whatever MovementConnection this hook returns is what the caller of FollowPath receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::MovementConnection hook_FollowPath(global::On.SnailPather.orig_FollowPath orig, global::SnailPather self, global::WorldCoordinate originPos, bool actuallyFollowingThisPath);

		/// <summary>
		/// The hook decides the PathCost returned for the connection and may call orig to obtain
		/// the original cost first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::PathCost hook_CheckConnectionCost(global::On.SnailPather.orig_CheckConnectionCost orig, global::SnailPather self, global::PathFinder.PathingCell start, global::PathFinder.PathingCell goal, global::MovementConnection connection, bool followingPath);

		/// <summary>
		/// The last hook shape. Like the others, it takes orig and self ahead of the wrapped
		/// method's own parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::PathCost hook_HeuristicForCell(global::On.SnailPather.orig_HeuristicForCell orig, global::SnailPather self, global::PathFinder.PathingCell cell, global::PathCost costToGoal);
	}
}
