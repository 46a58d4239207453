/*
 * Lets other code wrap two members of global::RoomSpecificScript.DeathPit, its Update(bool) method
 * and its constructor that takes a Room, by subscribing to static events. Each event's add
 * accessor finds the target member by reflection and registers the handler with
 * HookEndpointManager, and remove looks the same member up again to unregister it. A handler
 * receives an orig delegate plus the original arguments and chooses whether and when to call orig,
 * so it can run code before or after the real body or replace it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class RoomSpecificScript
    {
        public static partial class DeathPit
        {
            /// <summary>
            /// Mirrors the instance method's shape: the object comes first as self, then the eu
            /// flag, which a handler should pass on unchanged when it forwards the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoomSpecificScript.DeathPit self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::RoomSpecificScript.DeathPit self, bool eu);
            /// <summary>
            /// Subscribing with += attaches the handler, and -= must pass the same delegate
            /// instance so that Remove can match it.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    // Instance together with both NonPublic and Public lets the lookup find Update
                    // whatever its access level, and the one-element type array picks the overload
                    // that takes a single bool.
                    HookEndpointManager.Add<hook_Update>(typeof(global::RoomSpecificScript.DeathPit).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::RoomSpecificScript.DeathPit).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoomSpecificScript.DeathPit self, global::Room room);
            /// <summary>
            /// The self object is already allocated when a constructor hook runs, and calling orig
            /// is what runs the real constructor body with the given room.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoomSpecificScript.DeathPit self, global::Room room);
            public static event hook_ctor ctor
            {
                add
                {
                    // Only Instance is set, so a static type initializer can never match, and the
                    // Room-only signature selects that one constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoomSpecificScript.DeathPit).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoomSpecificScript.DeathPit).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }
        }
    }
}
