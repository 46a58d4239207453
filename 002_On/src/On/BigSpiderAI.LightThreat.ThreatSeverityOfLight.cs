/*
 * Exposes a hook event for the static method BigSpiderAI.LightThreat.ThreatSeverityOfLight.
 * Subscribing registers the hook with HookEndpointManager on that method, and unsubscribing
 * removes it. The hook receives orig together with the LightSource and Room, and the float it
 * returns takes the place of the original's result.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        public static partial class LightThreat {
            /// <summary>
            /// Delegate type for the ThreatSeverityOfLight hook.
            /// </summary>
            /// <param name="orig">The original method, called as <c>orig(light, room)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_ThreatSeverityOfLight(global::LightSource light, global::Room room);

            /// <summary>
            /// Delegate type for the ThreatSeverityOfLight hook.
            /// </summary>
            /// <param name="orig">The original method, which can be called as <c>orig(light, room)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_ThreatSeverityOfLight(orig_ThreatSeverityOfLight orig, global::LightSource light, global::Room room);

            /// <summary>
            /// Because the target is static, neither delegate has a self parameter, and orig is
            /// called with light and room only.
            /// </summary>
            public static event hook_ThreatSeverityOfLight ThreatSeverityOfLight {
                add {
                    // BindingFlags.Static takes the place of Instance here; with Instance the
                    // static method would not be found.
                    HookEndpointManager.Add<hook_ThreatSeverityOfLight>(typeof(global::BigSpiderAI.LightThreat).GetMethod("ThreatSeverityOfLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::LightSource), typeof(global::Room) }, null), value);
                }
                remove {
                    // Repeats the add lookup so the hook is removed from the same static method.
                    HookEndpointManager.Remove<hook_ThreatSeverityOfLight>(typeof(global::BigSpiderAI.LightThreat).GetMethod("ThreatSeverityOfLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::LightSource), typeof(global::Room) }, null), value);
                }
            }
        }
    }
}
