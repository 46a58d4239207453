using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        public static partial class LightThreat {
            /// <summary>
            /// Delegate type for the LerpedDarkness hook.
            /// </summary>
            /// <param name="orig">The original method, called as <c>orig(room, pos)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_LerpedDarkness(global::Room room, UnityEngine.Vector2 pos);

            /// <summary>
            /// Delegate type for the LerpedDarkness hook.
            /// </summary>
            /// <param name="orig">The original method, which can be called as <c>orig(room, pos)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_LerpedDarkness(orig_LerpedDarkness orig, global::Room room, UnityEngine.Vector2 pos);

            /// <summary>
            /// LerpedDarkness is static, so neither orig nor the handler has a self parameter. They
            /// take only room and pos, and the returned float replaces the original value.
            /// </summary>
            public static event hook_LerpedDarkness LerpedDarkness {
                add {
                    // BindingFlags.Static is required here. With Instance instead, the lookup
                    // would not find this static method.
                    HookEndpointManager.Add<hook_LerpedDarkness>(typeof(global::BigSpiderAI.LightThreat).GetMethod("LerpedDarkness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Room), typeof(UnityEngine.Vector2) }, null), value);
                }
                remove {
                    // Removal must also search static members.
                    HookEndpointManager.Remove<hook_LerpedDarkness>(typeof(global::BigSpiderAI.LightThreat).GetMethod("LerpedDarkness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::Room), typeof(UnityEngine.Vector2) }, null), value);
                }
            }
        }
    }
}
