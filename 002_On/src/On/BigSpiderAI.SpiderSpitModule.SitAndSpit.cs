using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        public static partial class SpiderSpitModule {
            /// <summary>
            /// Delegate type for the SitAndSpit hook.
            /// </summary>
            /// <param name="orig">The original method, called as <c>orig(self)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_SitAndSpit(global::BigSpiderAI.SpiderSpitModule self);

            /// <summary>
            /// Delegate type for the SitAndSpit hook.
            /// </summary>
            /// <param name="orig">The original method, which can be called as <c>orig(self)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SitAndSpit(orig_SitAndSpit orig, global::BigSpiderAI.SpiderSpitModule self);

            /// <summary>
            /// This hook returns a bool from SitAndSpit. The handler's value replaces orig's for
            /// the caller, so pass orig's result through unless overriding it on purpose.
            /// </summary>
            public static event hook_SitAndSpit SitAndSpit {
                add {
                    // The parameterless overload on SpiderSpitModule is selected.
                    HookEndpointManager.Add<hook_SitAndSpit>(typeof(global::BigSpiderAI.SpiderSpitModule).GetMethod("SitAndSpit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    // This mirrors add.
                    HookEndpointManager.Remove<hook_SitAndSpit>(typeof(global::BigSpiderAI.SpiderSpitModule).GetMethod("SitAndSpit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
