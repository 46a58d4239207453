/*
 * Exposes two hook points on global::RoomSpecificScript.SS_E08GradientGravity as static events:
 * Update(bool) and the constructor that takes a Room. Attaching a handler sends the reflected
 * member and the handler to HookEndpointManager, and detaching sends the same pair to Remove. The
 * handler receives orig with the original arguments, so it decides when, or whether, the real code
 * runs and can act before and after it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class RoomSpecificScript
    {
        public static partial class SS_E08GradientGravity
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoomSpecificScript.SS_E08GradientGravity self, bool eu);
            /// <summary>
            /// The handler signature is orig first, then self, then eu, which matches orig_Update
            /// with the orig parameter added in front.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::RoomSpecificScript.SS_E08GradientGravity self, bool eu);
            public static event hook_Update Update
            {
                add
                {
                    // The method is looked up afresh each time a handler is added, not cached.
                    HookEndpointManager.Add<hook_Update>(typeof(global::RoomSpecificScript.SS_E08GradientGravity).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    // Remove must resolve the same Update(bool) as add did, which is why the flags
                    // and the type array are repeated exactly.
                    HookEndpointManager.Remove<hook_Update>(typeof(global::RoomSpecificScript.SS_E08GradientGravity).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// The Room parameter is the same room that is passed to the constructor, and it is
            /// forwarded to orig when the handler calls it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoomSpecificScript.SS_E08GradientGravity self, global::Room room);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoomSpecificScript.SS_E08GradientGravity self, global::Room room);
            public static event hook_ctor ctor
            {
                add
                {
                    // The single-entry type array selects the constructor taking a Room, and
                    // Instance keeps the static initializer out of the search.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoomSpecificScript.SS_E08GradientGravity).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoomSpecificScript.SS_E08GradientGravity).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }
        }
    }
}
