/*
 * Makes the Update(bool) method and the Room constructor of
 * global::RoomSpecificScript.SB_A14KarmaIncrease hookable through two static events. Neither event
 * stores its handlers: add and remove forward straight to HookEndpointManager with a member found
 * by reflection. A handler is handed orig together with the real arguments and decides whether the
 * wrapped code runs. The delegate types are marked EditorBrowsable(Never), which hides them from
 * editor completion, but they stay public and usable as handler signatures.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class RoomSpecificScript
    {
        public static partial class SB_A14KarmaIncrease
        {
            /// <summary>
            /// The global:: prefix is needed because inside namespace On the name
            /// RoomSpecificScript would resolve to this wrapper class instead of the game type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoomSpecificScript.SB_A14KarmaIncrease self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::RoomSpecificScript.SB_A14KarmaIncrease self, bool eu);
            /// <summary>
            /// The event has no backing field, so it cannot be raised from here, and every += and
            /// -= goes straight to HookEndpointManager.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    // The method lookup runs again on every add and remove and is not cached.
                    HookEndpointManager.Add<hook_Update>(typeof(global::RoomSpecificScript.SB_A14KarmaIncrease).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    // The binding flags and the bool-only signature must stay identical to those
                    // used in add, or Remove would target a different member than the one the
                    // handler was attached to.
                    HookEndpointManager.Remove<hook_Update>(typeof(global::RoomSpecificScript.SB_A14KarmaIncrease).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Matches the constructor's parameter list after the self object: one Room.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoomSpecificScript.SB_A14KarmaIncrease self, global::Room room);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoomSpecificScript.SB_A14KarmaIncrease self, global::Room room);
            public static event hook_ctor ctor
            {
                add
                {
                    // This constructor takes a Room, so the type list holds typeof(global::Room); hooks
                    // see the room before or after orig builds the object.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoomSpecificScript.SB_A14KarmaIncrease).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    // Remove uses the same Room signature as add so that it reaches the same
                    // constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoomSpecificScript.SB_A14KarmaIncrease).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Room) }, null), value);
                }
            }
        }
    }
}
