/*
 * Lets code wrap the Update(bool) method and the Room constructor of
 * global::RoomSpecificScript.SU_C04StartUp by subscribing to static events. The add and remove
 * accessors resolve the member by reflection and hand it, together with the handler, to
 * HookEndpointManager. Inside a handler, calling orig runs the wrapped code, so the handler
 * controls the order of its own work relative to the original and can also leave it out.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class RoomSpecificScript
    {
        public static partial class SU_C04StartUp
        {
            /// <summary>
            /// The parameter order is the instance first, then the eu flag, which is the order a
            /// handler must use when it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoomSpecificScript.SU_C04StartUp self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::RoomSpecificScript.SU_C04StartUp self, bool eu);
            public static event hook_Update Update
            {
                add
                {
                    // This reflection lookup runs on every subscription and finds Update(bool)
                    // whatever its access level.
                    HookEndpointManager.Add<hook_Update>(typeof(global::RoomSpecificScript.SU_C04StartUp).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::RoomSpecificScript.SU_C04StartUp).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Room is the constructor's only parameter, and it is passed to the handler and on to
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoomSpecificScript.SU_C04StartUp self, global::Room room);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoomSpecificScript.SU_C04StartUp self, global::Room room);
            public static event hook_ctor ctor
            {
                add
                {
                    // Code a handler places after calling orig runs once the real constructor has
                    // finished with the room.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoomSpecificScript.SU_C04StartUp).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    // Detaching works only with the same delegate instance that was attached, and
                    // only if the lookup resolves the same constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoomSpecificScript.SU_C04StartUp).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }
        }
    }
}
