/*
 * Lets callers rewrite the IL of three members of the game's DebugDestinationVisualizer: its
 * four-argument constructor, ChangeRooms and Update. Each event finds its target by reflection
 * over public and non-public instance members with an exact parameter list. It then hands the
 * manipulator to HookEndpointManager, which applies the manipulator on subscribe and withdraws it
 * on unsubscribe.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL {
    /// <summary>
    /// Static and stateless. Every subscription repeats its reflection lookup, so nothing is cached
    /// between add and remove.
    /// </summary>
    public static class DebugDestinationVisualizer {
        /// <summary>
        /// Hook for the constructor of <see cref="global::DebugDestinationVisualizer" />
        /// taking (AbstractSpaceVisualizer, World, PathFinder, Color).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Subscribing passes the resolved ConstructorInfo and the manipulator to Modify. The
            // type argument names the matching On hook delegate for this constructor.
            add => HookEndpointManager.Modify<On.DebugDestinationVisualizer.hook_ctor>(typeof(global::DebugDestinationVisualizer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractSpaceVisualizer), typeof(global::World), typeof(global::PathFinder), typeof(global::UnityEngine.Color) }, null), value);
            // Unsubscribing repeats the same lookup so that Unmodify receives the same
            // constructor. Pass the same manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<On.DebugDestinationVisualizer.hook_ctor>(typeof(global::DebugDestinationVisualizer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::AbstractSpaceVisualizer), typeof(global::World), typeof(global::PathFinder), typeof(global::UnityEngine.Color) }, null), value);
        }


        /// <summary>
        /// Hook for <see cref="global::DebugDestinationVisualizer.ChangeRooms(Room)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ChangeRooms {
            // The single Room in the Type array picks the ChangeRooms overload whose only
            // parameter is a Room.
            add => HookEndpointManager.Modify<On.DebugDestinationVisualizer.hook_ChangeRooms>(typeof(global::DebugDestinationVisualizer).GetMethod("ChangeRooms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Unmodify<On.DebugDestinationVisualizer.hook_ChangeRooms>(typeof(global::DebugDestinationVisualizer).GetMethod("ChangeRooms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room) }, null), value);
        }


        /// <summary>
        /// Hook for <see cref="global::DebugDestinationVisualizer.Update"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            // The empty Type array matches only an Update overload that takes no parameters.
            add => HookEndpointManager.Modify<On.DebugDestinationVisualizer.hook_Update>(typeof(global::DebugDestinationVisualizer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.DebugDestinationVisualizer.hook_Update>(typeof(global::DebugDestinationVisualizer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }


    }
}
