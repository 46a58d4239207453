using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        public static partial class SpiderSpitModule {
            /// <summary>
            /// Delegate type for the ctor hook.
            /// </summary>
            /// <param name="orig">The original method, called as <c>orig(self, AI)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BigSpiderAI.SpiderSpitModule self, global::BigSpiderAI AI);

            /// <summary>
            /// Delegate type for the ctor hook.
            /// </summary>
            /// <param name="orig">The original method, which can be called as <c>orig(self, AI)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BigSpiderAI.SpiderSpitModule self, global::BigSpiderAI AI);

            /// <summary>
            /// This hooks the SpiderSpitModule constructor that receives the owning BigSpiderAI as
            /// AI. Call orig before touching the module so that its fields are set.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The constructor is found on the nested type using one BigSpiderAI parameter.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::BigSpiderAI.SpiderSpitModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BigSpiderAI) }, null), value);
                }
                remove {
                    // This mirrors add exactly.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::BigSpiderAI.SpiderSpitModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BigSpiderAI) }, null), value);
                }
            }
        }
    }
}
