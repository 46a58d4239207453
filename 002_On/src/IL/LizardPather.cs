/*
 * Lets IL manipulators be attached to or detached from LizardPather's constructor and four of its
 * pathing methods: CheckConnectionCost, HeuristicForCell, FollowPath and
 * AllowedConnectionsFromCoord. Each event accessor resolves its target by reflection over public
 * and non-public instance members, using the exact parameter list. It then hands that member and
 * the manipulator to HookEndpointManager.Modify or Unmodify. The lookup is repeated on every add
 * and remove instead of being cached, so both accessors of an event must name the same signature
 * to reach the same method. Types are written with global:: because this namespace's own
 * LizardPather would otherwise hide the game class.
 */
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
namespace IL
{
    public static class LizardPather
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor is matched on the parameter order ArtificialIntelligence, World,
            // AbstractCreature; changing or reordering these types would resolve a different
            // constructor or none at all.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardPather.hook_ctor>(typeof(global::LizardPather).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardPather.hook_ctor>(typeof(global::LizardPather).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator CheckConnectionCost
        {
            // The two PathingCell entries match the first two parameters in order, followed by the
            // MovementConnection and the bool, and all four must line up for the lookup to find
            // this method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardPather.hook_CheckConnectionCost>(typeof(global::LizardPather).GetMethod("CheckConnectionCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell), typeof(global::MovementConnection), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardPather.hook_CheckConnectionCost>(typeof(global::LizardPather).GetMethod("CheckConnectionCost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell), typeof(global::MovementConnection), typeof(bool) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator HeuristicForCell
        {
            // HeuristicForCell is matched on a PathingCell followed by a PathCost, and the
            // manipulator receives an ILContext over that method's body to edit.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardPather.hook_HeuristicForCell>(typeof(global::LizardPather).GetMethod("HeuristicForCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::PathFinder.PathingCell), typeof(global::PathCost) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardPather.hook_HeuristicForCell>(typeof(global::LizardPather).GetMethod("HeuristicForCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::PathFinder.PathingCell), typeof(global::PathCost) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator FollowPath
        {
            // typeof(int?) selects the overload whose second parameter is a nullable int; a plain
            // int in this array would not match it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardPather.hook_FollowPath>(typeof(global::LizardPather).GetMethod("FollowPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::WorldCoordinate), typeof(int?), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardPather.hook_FollowPath>(typeof(global::LizardPather).GetMethod("FollowPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::WorldCoordinate), typeof(int?), typeof(bool) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator AllowedConnectionsFromCoord
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LizardPather.hook_AllowedConnectionsFromCoord>(typeof(global::LizardPather).GetMethod("AllowedConnectionsFromCoord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::WorldCoordinate) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LizardPather.hook_AllowedConnectionsFromCoord>(typeof(global::LizardPather).GetMethod("AllowedConnectionsFromCoord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new [] { typeof(global::WorldCoordinate) }, null), value);
        }
    }
}
