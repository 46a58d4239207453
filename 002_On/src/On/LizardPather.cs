/*
 * Provides On-style hooks for LizardPather. For its constructor and for CheckConnectionCost,
 * HeuristicForCell, FollowPath and AllowedConnectionsFromCoord, it declares a pair of delegates
 * and an event. The orig_ delegate mirrors the target, with the instance as an explicit first self
 * parameter. The hook_ delegate takes that orig as its own first parameter, so a subscriber can
 * run the original (or the next hook) through it, change its arguments, or replace its return
 * value. Subscribing passes the reflected member and the hook to HookEndpointManager.Add, and
 * unsubscribing passes them to Remove, repeating the same lookup each time.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
namespace On
{
    public static class LizardPather
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor code completion, though a
        /// lambda written for the event still has to fit them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LizardPather self, global::ArtificialIntelligence AI, global::World world, global::AbstractCreature creature);
        /// <summary>
        /// For a constructor hook, the self object already exists when the hook runs, but the
        /// fields the constructor sets are only in place after the hook calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LizardPather self, global::ArtificialIntelligence AI, global::World world, global::AbstractCreature creature);

        /// <summary>
        /// The types passed to GetConstructor are the same three that follow self in orig_ctor, in
        /// the same order.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::LizardPather)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::LizardPather)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature) }, null), value);
        }

        /// <summary>
        /// Because the result is a PathCost, a hook that does not call orig must build and return
        /// one itself; a hook that does call orig may adjust the returned value before passing it
        /// on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost orig_CheckConnectionCost(global::LizardPather self, global::PathFinder.PathingCell start, global::PathFinder.PathingCell goal, global::MovementConnection connection, bool followingPath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost hook_CheckConnectionCost(orig_CheckConnectionCost orig, global::LizardPather self, global::PathFinder.PathingCell start, global::PathFinder.PathingCell goal, global::MovementConnection connection, bool followingPath);

        public static event hook_CheckConnectionCost CheckConnectionCost
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckConnectionCost>((typeof(global::LizardPather)).GetMethod("CheckConnectionCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell), typeof(global::MovementConnection), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckConnectionCost>((typeof(global::LizardPather)).GetMethod("CheckConnectionCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell), typeof(global::MovementConnection), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The costToGoal argument reaches orig unchanged unless the hook passes a different value
        /// in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost orig_HeuristicForCell(global::LizardPather self, global::PathFinder.PathingCell cell, global::PathCost costToGoal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PathCost hook_HeuristicForCell(orig_HeuristicForCell orig, global::LizardPather self, global::PathFinder.PathingCell cell, global::PathCost costToGoal);

        public static event hook_HeuristicForCell HeuristicForCell
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HeuristicForCell>((typeof(global::LizardPather)).GetMethod("HeuristicForCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::PathFinder.PathingCell), typeof(global::PathCost) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HeuristicForCell>((typeof(global::LizardPather)).GetMethod("HeuristicForCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::PathFinder.PathingCell), typeof(global::PathCost) }, null), value);
        }

        /// <summary>
        /// bodyDirection is a nullable int, so a hook must handle null when reading it and pass it
        /// on as int? to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::MovementConnection orig_FollowPath(global::LizardPather self, global::WorldCoordinate originPos, int? bodyDirection, bool actuallyFollowingThisPath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::MovementConnection hook_FollowPath(orig_FollowPath orig, global::LizardPather self, global::WorldCoordinate originPos, int? bodyDirection, bool actuallyFollowingThisPath);

        /// <summary>
        /// The reflection lookup uses typeof(int?) to match the bodyDirection parameter, and it
        /// must stay nullable to find this overload.
        /// </summary>
        public static event hook_FollowPath FollowPath
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FollowPath>((typeof(global::LizardPather)).GetMethod("FollowPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::WorldCoordinate), typeof(int?), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FollowPath>((typeof(global::LizardPather)).GetMethod("FollowPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::WorldCoordinate), typeof(int?), typeof(bool) }, null), value);
        }

        /// <summary>
        /// A hook may return its own int instead of the result that orig produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AllowedConnectionsFromCoord(global::LizardPather self, global::WorldCoordinate coord);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AllowedConnectionsFromCoord(orig_AllowedConnectionsFromCoord orig, global::LizardPather self, global::WorldCoordinate coord);

        /// <summary>
        /// Every add and remove looks the method up again, and removal must be given the same hook
        /// delegate that was added.
        /// </summary>
        public static event hook_AllowedConnectionsFromCoord AllowedConnectionsFromCoord
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AllowedConnectionsFromCoord>((typeof(global::LizardPather)).GetMethod("AllowedConnectionsFromCoord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::WorldCoordinate) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AllowedConnectionsFromCoord>((typeof(global::LizardPather)).GetMethod("AllowedConnectionsFromCoord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::WorldCoordinate) }, null), value);
        }
    }
}
