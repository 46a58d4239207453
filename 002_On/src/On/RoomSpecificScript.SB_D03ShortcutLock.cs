/*
 * Wraps the Update(bool) method and the Room constructor of
 * global::RoomSpecificScript.SB_D03ShortcutLock so that handlers can run around them. Subscribing
 * to Update or ctor registers the handler with HookEndpointManager against the member that
 * reflection finds, and unsubscribing removes it. Each handler gets orig and the real arguments,
 * and control reaches the original body only if the handler calls orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class RoomSpecificScript
    {
        public static partial class SB_D03ShortcutLock
        {
            /// <summary>
            /// Any handler that forwards the call invokes this with the same self and eu values it
            /// was given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoomSpecificScript.SB_D03ShortcutLock self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::RoomSpecificScript.SB_D03ShortcutLock self, bool eu);
            /// <summary>
            /// If more than one handler is attached, the orig a handler receives may lead to
            /// another handler and not straight to the real method.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    // The lookup searches for an instance method named Update whose only parameter
                    // is a bool, matching it at any access level.
                    HookEndpointManager.Add<hook_Update>(typeof(global::RoomSpecificScript.SB_D03ShortcutLock).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::RoomSpecificScript.SB_D03ShortcutLock).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Both delegate types are public, yet EditorBrowsable(Never) keeps them out of editor
            /// completion lists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoomSpecificScript.SB_D03ShortcutLock self, global::Room room);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoomSpecificScript.SB_D03ShortcutLock self, global::Room room);
            public static event hook_ctor ctor
            {
                add
                {
                    // Calling orig inside the handler runs the real constructor, so code placed
                    // after that call sees the fields the constructor has set.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoomSpecificScript.SB_D03ShortcutLock).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    // The -= accessor must receive the very delegate that += registered, or
                    // nothing is detached.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoomSpecificScript.SB_D03ShortcutLock).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }
        }
    }
}
