/*
 * Static events here hook two members of global::RoomSpecificScript.SU_A43SuperJumpOnly: the
 * Update(bool) method and its parameterless constructor. Add finds the member by reflection and
 * registers the handler with HookEndpointManager, and remove finds it again and unregisters it. A
 * handler receives orig plus the arguments, so it can run code around the original or skip it
 * entirely.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class RoomSpecificScript
    {
        public static partial class SU_A43SuperJumpOnly
        {
            /// <summary>
            /// Handlers forwarding the call pass self and eu to this delegate, which runs the
            /// original Update or the next attached handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoomSpecificScript.SU_A43SuperJumpOnly self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::RoomSpecificScript.SU_A43SuperJumpOnly self, bool eu);
            public static event hook_Update Update
            {
                add
                {
                    // Instance, Public and NonPublic let Update be found at any access level, and
                    // the bool type array picks the overload that takes a single flag.
                    HookEndpointManager.Add<hook_Update>(typeof(global::RoomSpecificScript.SU_A43SuperJumpOnly).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::RoomSpecificScript.SU_A43SuperJumpOnly).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Carries only self because the constructor being hooked takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoomSpecificScript.SU_A43SuperJumpOnly self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoomSpecificScript.SU_A43SuperJumpOnly self);
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array matches only the parameterless instance constructor, and
                    // Instance keeps the static initializer out of the search.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoomSpecificScript.SU_A43SuperJumpOnly).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
                }
                remove
                {
                    // The lookup is repeated here with the same empty signature, so removal
                    // targets the same constructor that add registered against.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoomSpecificScript.SU_A43SuperJumpOnly).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
                }
            }
        }
    }
}
