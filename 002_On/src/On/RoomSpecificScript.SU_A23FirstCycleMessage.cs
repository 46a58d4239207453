/*
 * Gives handlers a way to wrap the Update(bool) method and the Room constructor of
 * global::RoomSpecificScript.SU_A23FirstCycleMessage. Each event accessor forwards to
 * HookEndpointManager, using a member found by reflection, so the event itself stores no handlers.
 * A handler receives orig and the original arguments, and the wrapped body runs only through orig.
 * The delegate types are hidden from editor completion by EditorBrowsable(Never) but remain
 * public.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class RoomSpecificScript
    {
        public static partial class SU_A23FirstCycleMessage
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoomSpecificScript.SU_A23FirstCycleMessage self, bool eu);
            /// <summary>
            /// A handler that never calls orig suppresses the original Update for that call, and
            /// any handlers further along the chain are skipped as well.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::RoomSpecificScript.SU_A23FirstCycleMessage self, bool eu);
            public static event hook_Update Update
            {
                add
                {
                    // The flag set reaches Update at any access level, and the bool-only type
                    // array selects the one overload.
                    HookEndpointManager.Add<hook_Update>(typeof(global::RoomSpecificScript.SU_A23FirstCycleMessage).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::RoomSpecificScript.SU_A23FirstCycleMessage).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// The self parameter is the object under construction, and room is the argument that
            /// was given to its constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoomSpecificScript.SU_A23FirstCycleMessage self, global::Room room);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoomSpecificScript.SU_A23FirstCycleMessage self, global::Room room);
            /// <summary>
            /// Subscribing with += registers the handler, and -= with the same delegate instance
            /// unregisters it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoomSpecificScript.SU_A23FirstCycleMessage).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    // Remove looks up the same Room constructor that add used, so the handler
                    // comes off the member it was put on.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoomSpecificScript.SU_A23FirstCycleMessage).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }
        }
    }
}
