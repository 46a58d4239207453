/*
 * Lets callers detour the Player.NPCStats constructor that takes a Player, by adding or removing a
 * handler on the ctor event.
 */
namespace On;

using System;
using System.ComponentModel;
using System.Reflection;

using MonoMod.RuntimeDetour.HookGen;

public static partial class Player
{
    public static partial class NPCStats
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Player.NPCStats self, global::Player player);
        /// <summary>
        /// A handler receives orig and decides whether and when to run the original constructor. If
        /// it skips the call, the constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Player.NPCStats self, global::Player player);

        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Player.NPCStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Player) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.NPCStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Player) }, null), value); }
    }
}
