using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        public static partial class LightThreat {
            /// <summary>
            /// Delegate type for the LightThreatening hook.
            /// </summary>
            /// <param name="orig">The original method, called as <c>orig(light, room)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_LightThreatening(global::LightSource light, global::Room room);

            /// <summary>
            /// Delegate type for the LightThreatening hook.
            /// </summary>
            /// <param name="orig">The original method, which can be called as <c>orig(light, room)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_LightThreatening(orig_LightThreatening orig, global::LightSource light, global::Room room);

            /// <summary>
            /// This is a static hook with no self. It receives a light and a room, and the bool
            /// returned decides whether that light counts as threatening.
            /// </summary>
            public static event hook_LightThreatening LightThreatening {
                add {
                    // This searches static members and requires LightSource then Room, in that
                    // order.
                    HookEndpointManager.Add<hook_LightThreatening>(typeof(global::BigSpiderAI.LightThreat).GetMethod("LightThreatening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::LightSource), typeof(global::Room) }, null), value);
                }
                remove {
                    // This is the same static lookup as add.
                    HookEndpointManager.Remove<hook_LightThreatening>(typeof(global::BigSpiderAI.LightThreat).GetMethod("LightThreatening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::LightSource), typeof(global::Room) }, null), value);
                }
            }
        }
    }
}
