using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        public static partial class LightThreat {
            /// <summary>
            /// Delegate type for the ctor hook.
            /// </summary>
            /// <param name="orig">The original method, called as <c>orig(self, AI, light)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BigSpiderAI.LightThreat self, global::BigSpiderAI AI, global::LightSource light);

            /// <summary>
            /// Delegate type for the ctor hook.
            /// </summary>
            /// <param name="orig">The original method, which can be called as <c>orig(self, AI, light)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BigSpiderAI.LightThreat self, global::BigSpiderAI AI, global::LightSource light);

            /// <summary>
            /// This hooks the LightThreat constructor that takes the owning AI and a LightSource.
            /// Both arguments should reach orig for the instance to be set up.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The parameter list is BigSpiderAI then LightSource, in that order.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::BigSpiderAI.LightThreat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BigSpiderAI), typeof(global::LightSource) }, null), value);
                }
                remove {
                    // This mirrors add.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::BigSpiderAI.LightThreat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BigSpiderAI), typeof(global::LightSource) }, null), value);
                }
            }
        }
    }
}
