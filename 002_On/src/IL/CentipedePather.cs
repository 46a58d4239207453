/*
 * Exposes three IL-manipulation points on the game's CentipedePather: its constructor and its
 * HeuristicForCell and TileClosestToGoal instance methods. Subscribing a MonoMod
 * ILContext.Manipulator to one of these events finds the target by reflection and passes it to
 * HookEndpointManager.Modify, which lets the manipulator rewrite that member's IL. Unsubscribing
 * repeats the same lookup and passes it to Unmodify. Nothing is cached, so every add and every
 * remove repeats the reflection lookup.
 */
using System;
using System.Reflection;
using On;
using HUD;
using RWCustom;
using MoreSlugcats;
using IL;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace IL{
    /// <summary>
    /// Holds no state of its own, since each event is only a pair of accessors. To undo a change,
    /// remove must be given the same manipulator delegate that was added.
    /// </summary>
    public static class CentipedePather{

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is matched by its exact parameter list (ArtificialIntelligence,
            // World, AbstractCreature) with public and non-public instance binding. If that
            // signature changes, GetConstructor finds no match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CentipedePather).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CentipedePather).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator HeuristicForCell {
            // Unlike the CentipedeShell events, Modify is called here without a hook delegate type
            // argument. The method is found by its name plus the PathingCell and PathCost
            // parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CentipedePather).GetMethod("HeuristicForCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PathFinder.PathingCell), typeof(global::PathCost) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CentipedePather).GetMethod("HeuristicForCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PathFinder.PathingCell), typeof(global::PathCost) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator TileClosestToGoal {
            // Both parameters are WorldCoordinate, so the type array lists that type twice, and
            // both the count and the order must match for GetMethod to find the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::CentipedePather).GetMethod("TileClosestToGoal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::WorldCoordinate), typeof(global::WorldCoordinate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::CentipedePather).GetMethod("TileClosestToGoal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::WorldCoordinate), typeof(global::WorldCoordinate) }, null), value);
        }
    }
}
