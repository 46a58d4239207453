/*
 * Exposes the SnailPather constructor and its CheckConnectionCost, HeuristicForCell and FollowPath
 * methods as events that take IL manipulators. Each add resolves the member by reflection and
 * registers the handler through HookEndpointManager.Modify; each remove resolves it again and
 * calls Unmodify. Every call supplies, as its generic type argument, the On.SnailPather hook
 * delegate that matches the member.
 */
using System;

namespace IL
{
	public static class SnailPather
	{
		/// <summary>
		/// Targets the constructor taking ArtificialIntelligence, World and AbstractCreature in
		/// that order, which is the signature that On.SnailPather.orig_ctor mirrors.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The flags include NonPublic, so the constructor is found whatever its access
				// level.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SnailPather.hook_ctor>(typeof(global::SnailPather).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ArtificialIntelligence),
					typeof(global::World),
					typeof(global::AbstractCreature)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SnailPather.hook_ctor>(typeof(global::SnailPather).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ArtificialIntelligence),
					typeof(global::World),
					typeof(global::AbstractCreature)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves the four-parameter CheckConnectionCost. Its two PathingCell arguments are the
		/// start and goal cells, in the order the On delegate names them, followed by a
		/// MovementConnection and a bool.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CheckConnectionCost
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SnailPather.hook_CheckConnectionCost>(typeof(global::SnailPather).GetMethod("CheckConnectionCost", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::PathFinder.PathingCell),
					typeof(global::PathFinder.PathingCell),
					typeof(global::MovementConnection),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SnailPather.hook_CheckConnectionCost>(typeof(global::SnailPather).GetMethod("CheckConnectionCost", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::PathFinder.PathingCell),
					typeof(global::PathFinder.PathingCell),
					typeof(global::MovementConnection),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves HeuristicForCell taking a PathingCell and a PathCost.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HeuristicForCell
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SnailPather.hook_HeuristicForCell>(typeof(global::SnailPather).GetMethod("HeuristicForCell", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::PathFinder.PathingCell),
					typeof(global::PathCost)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SnailPather.hook_HeuristicForCell>(typeof(global::SnailPather).GetMethod("HeuristicForCell", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::PathFinder.PathingCell),
					typeof(global::PathCost)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves FollowPath taking a WorldCoordinate and then a bool.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FollowPath
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SnailPather.hook_FollowPath>(typeof(global::SnailPather).GetMethod("FollowPath", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::WorldCoordinate),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Unmodify is given the same generic type argument and lookup as the matching
				// Modify call.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SnailPather.hook_FollowPath>(typeof(global::SnailPather).GetMethod("FollowPath", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::WorldCoordinate),
					typeof(bool)
				}, null), value);
			}
		}
	}
}
