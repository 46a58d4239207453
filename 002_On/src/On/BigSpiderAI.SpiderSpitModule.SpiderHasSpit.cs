using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        public static partial class SpiderSpitModule {
            /// <summary>
            /// Delegate type for the SpiderHasSpit hook.
            /// </summary>
            /// <param name="orig">The original method, called as <c>orig(self)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SpiderHasSpit(global::BigSpiderAI.SpiderSpitModule self);

            /// <summary>
            /// Delegate type for the SpiderHasSpit hook.
            /// </summary>
            /// <param name="orig">The original method, which can be called as <c>orig(self)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SpiderHasSpit(orig_SpiderHasSpit orig, global::BigSpiderAI.SpiderSpitModule self);

            /// <summary>
            /// SpiderHasSpit returns nothing, so a handler can only wrap side effects. Leaving out
            /// orig removes the base behaviour entirely.
            /// </summary>
            public static event hook_SpiderHasSpit SpiderHasSpit {
                add {
                    // The match is restricted to the overload with no parameters through
                    // Type.EmptyTypes.
                    HookEndpointManager.Add<hook_SpiderHasSpit>(typeof(global::BigSpiderAI.SpiderSpitModule).GetMethod("SpiderHasSpit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    // This is the same lookup as add. The delegate instance must match.
                    HookEndpointManager.Remove<hook_SpiderHasSpit>(typeof(global::BigSpiderAI.SpiderSpitModule).GetMethod("SpiderHasSpit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
