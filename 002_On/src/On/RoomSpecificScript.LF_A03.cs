/*
 * Exposes hooks on the Update(bool) method and the constructor of
 * global::RoomSpecificScript.LF_A03 as static events that are backed by HookEndpointManager. Add
 * resolves the target member by reflection and registers the handler, and remove resolves it again
 * and unregisters it. Unlike the Room-taking scripts beside it, this type's hooked constructor has
 * no parameters, so orig_ctor and hook_ctor carry only self.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class RoomSpecificScript
    {
        public static partial class LF_A03
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoomSpecificScript.LF_A03 self, bool eu);
            /// <summary>
            /// If a handler returns without invoking orig, the original Update body does not run on
            /// that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::RoomSpecificScript.LF_A03 self, bool eu);
            public static event hook_Update Update
            {
                add
                {
                    HookEndpointManager.Add<hook_Update>(typeof(global::RoomSpecificScript.LF_A03).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::RoomSpecificScript.LF_A03).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Takes only self because the constructor matched below has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoomSpecificScript.LF_A03 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoomSpecificScript.LF_A03 self);
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array asks GetConstructor for the parameterless instance
                    // constructor, so a constructor with any parameters will not match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoomSpecificScript.LF_A03).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
                }
                remove
                {
                    // Remove repeats the same lookup, so the handler is detached from the same
                    // constructor it was attached to.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoomSpecificScript.LF_A03).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
                }
            }
        }
    }
}
