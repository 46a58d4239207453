using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        public static partial class SpiderSpitModule {
            /// <summary>
            /// Delegate type for the SameScreen hook.
            /// </summary>
            /// <param name="orig">The original method, called as <c>orig(self, a, b)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_SameScreen(global::BigSpiderAI.SpiderSpitModule self, UnityEngine.Vector2 a, UnityEngine.Vector2 b);

            /// <summary>
            /// Delegate type for the SameScreen hook.
            /// </summary>
            /// <param name="orig">The original method, which can be called as <c>orig(self, a, b)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SameScreen(orig_SameScreen orig, global::BigSpiderAI.SpiderSpitModule self, UnityEngine.Vector2 a, UnityEngine.Vector2 b);

            /// <summary>
            /// This hook returns whether two Vector2 positions, a and b, count as the same screen.
            /// The returned bool replaces the original's test.
            /// </summary>
            public static event hook_SameScreen SameScreen {
                add {
                    // Both parameters are UnityEngine.Vector2 and must appear twice in the type
                    // array.
                    HookEndpointManager.Add<hook_SameScreen>(typeof(global::BigSpiderAI.SpiderSpitModule).GetMethod("SameScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
                }
                remove {
                    // This uses the same lookup as add.
                    HookEndpointManager.Remove<hook_SameScreen>(typeof(global::BigSpiderAI.SpiderSpitModule).GetMethod("SameScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
                }
            }
        }
    }
}
