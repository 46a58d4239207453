/*
 * Lets handlers intercept the per-tick Update(bool) method and the Room constructor of
 * global::RoomSpecificScript.SL_C12JetFish. Each static event's add accessor resolves the member
 * by reflection and passes it, with the handler, to HookEndpointManager.Add, and remove calls
 * Remove in the same way. A handler wraps the original: it receives orig and the arguments and can
 * change them, skip the call, or run extra code before or after it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class RoomSpecificScript
    {
        public static partial class SL_C12JetFish
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoomSpecificScript.SL_C12JetFish self, bool eu);
            /// <summary>
            /// The handler may call orig with a different eu value or a different self if it
            /// chooses, because orig takes whatever is passed to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::RoomSpecificScript.SL_C12JetFish self, bool eu);
            /// <summary>
            /// Handlers attach with += and detach with -=, and the accessors keep no list of their
            /// own.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    // Instance, NonPublic and Public together let Update be found whether or not
                    // it is public, while the typeof(bool) array rules out other overloads.
                    HookEndpointManager.Add<hook_Update>(typeof(global::RoomSpecificScript.SL_C12JetFish).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::RoomSpecificScript.SL_C12JetFish).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoomSpecificScript.SL_C12JetFish self, global::Room room);
            /// <summary>
            /// The real constructor body runs only if the handler invokes orig with self and room.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoomSpecificScript.SL_C12JetFish self, global::Room room);
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with only Instance set ignores the static type initializer
                    // and selects the instance constructor that takes one Room.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoomSpecificScript.SL_C12JetFish).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoomSpecificScript.SL_C12JetFish).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }
        }
    }
}
