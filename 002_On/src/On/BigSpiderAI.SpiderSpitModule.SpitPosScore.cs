using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        public static partial class SpiderSpitModule {
            /// <summary>
            /// Delegate type for the SpitPosScore hook.
            /// </summary>
            /// <param name="orig">The original method, called as <c>orig(self, test)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_SpitPosScore(global::BigSpiderAI.SpiderSpitModule self, global::WorldCoordinate test);

            /// <summary>
            /// Delegate type for the SpitPosScore hook.
            /// </summary>
            /// <param name="orig">The original method, which can be called as <c>orig(self, test)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_SpitPosScore(orig_SpitPosScore orig, global::BigSpiderAI.SpiderSpitModule self, global::WorldCoordinate test);

            /// <summary>
            /// This hook returns the float score for a candidate spit position, test. The returned
            /// value replaces the original score. For example, scaling orig's 2 by 0.5 yields 1.
            /// </summary>
            public static event hook_SpitPosScore SpitPosScore {
                add {
                    // WorldCoordinate is the single parameter type in the match.
                    HookEndpointManager.Add<hook_SpitPosScore>(typeof(global::BigSpiderAI.SpiderSpitModule).GetMethod("SpitPosScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
                }
                remove {
                    // This mirrors add.
                    HookEndpointManager.Remove<hook_SpitPosScore>(typeof(global::BigSpiderAI.SpiderSpitModule).GetMethod("SpitPosScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
                }
            }
        }
    }
}
