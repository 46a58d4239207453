/*
 * Exposes detour hooks for three instance members of the root-namespace DebugDestinationVisualizer
 * type: its constructor taking an AbstractSpaceVisualizer, a World, a PathFinder and a Color;
 * ChangeRooms(Room); and the parameterless Update. Each member gets an orig delegate whose first
 * parameter is the instance, and a hook delegate that receives orig before the instance and the
 * arguments. Each member's event has add and remove accessors that resolve the member by
 * reflection and call HookEndpointManager.Add or Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On
{
    public static class DebugDestinationVisualizer
    {
        /// <summary>
        /// orig_ctor returns void and takes the instance under construction as self, followed by
        /// the four constructor arguments in declared order. Calling it runs the original
        /// constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DebugDestinationVisualizer self, global::AbstractSpaceVisualizer abstractSpaceVisualizer, global::World world, global::PathFinder pathfinder, UnityEngine.Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DebugDestinationVisualizer self, global::AbstractSpaceVisualizer abstractSpaceVisualizer, global::World world, global::PathFinder pathfinder, UnityEngine.Color color);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor uses Instance rather than Static flags, so a static initializer
                // is never picked. All four types must match, in order, for the constructor to be
                // found.
                HookEndpointManager.Add<hook_ctor>(typeof(global::DebugDestinationVisualizer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::AbstractSpaceVisualizer),
                    typeof(global::World),
                    typeof(global::PathFinder),
                    typeof(UnityEngine.Color)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DebugDestinationVisualizer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::AbstractSpaceVisualizer),
                    typeof(global::World),
                    typeof(global::PathFinder),
                    typeof(UnityEngine.Color)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeRooms(global::DebugDestinationVisualizer self, global::Room newRoom);

        /// <summary>
        /// hook_ChangeRooms receives newRoom after orig and self, so a handler can inspect or
        /// replace the room before passing it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeRooms(orig_ChangeRooms orig, global::DebugDestinationVisualizer self, global::Room newRoom);

        public static event hook_ChangeRooms ChangeRooms
        {
            add
            {
                HookEndpointManager.Add<hook_ChangeRooms>(typeof(global::DebugDestinationVisualizer).GetMethod("ChangeRooms", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Room)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ChangeRooms>(typeof(global::DebugDestinationVisualizer).GetMethod("ChangeRooms", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Room)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DebugDestinationVisualizer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DebugDestinationVisualizer self);

        public static event hook_Update Update
        {
            add
            {
                // new Type[0] restricts the lookup to an Update that takes no arguments, so an
                // Update overload with parameters would not be chosen.
                HookEndpointManager.Add<hook_Update>(typeof(global::DebugDestinationVisualizer).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::DebugDestinationVisualizer).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
