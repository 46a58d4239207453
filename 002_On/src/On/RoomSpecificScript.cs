/*
 * Hooks the static AddRoomSpecificScript(Room) method of global::RoomSpecificScript through a
 * static event whose accessors register with HookEndpointManager. The nested partial classes in
 * the sibling files hold the per-script hooks under the same wrapper.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class RoomSpecificScript
    {
        /// <summary>
        /// The event is declared before its delegate types, which C# allows because member order
        /// inside a class does not matter.
        /// </summary>
        public static event hook_AddRoomSpecificScript AddRoomSpecificScript
        {
            add
            {
                // Static replaces Instance here because the target method is static, so its orig
                // has no self parameter.
                HookEndpointManager.Add<hook_AddRoomSpecificScript>(typeof(global::RoomSpecificScript).GetMethod("AddRoomSpecificScript", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddRoomSpecificScript>(typeof(global::RoomSpecificScript).GetMethod("AddRoomSpecificScript", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
            }
        }
        /// <summary>
        /// Takes only the room because the static method has no instance to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRoomSpecificScript(global::Room room);
        /// <summary>
        /// A handler that skips orig stops the original method from running for that room.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRoomSpecificScript(orig_AddRoomSpecificScript orig, global::Room room);
    }
}
