using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        public static partial class SpiderSpitModule {
            /// <summary>
            /// Delegate type for the AbandonSitAndSpit hook.
            /// </summary>
            /// <param name="orig">The original method, called as <c>orig(self)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_AbandonSitAndSpit(global::BigSpiderAI.SpiderSpitModule self);

            /// <summary>
            /// Delegate type for the AbandonSitAndSpit hook.
            /// </summary>
            /// <param name="orig">The original method, which can be called as <c>orig(self)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AbandonSitAndSpit(orig_AbandonSitAndSpit orig, global::BigSpiderAI.SpiderSpitModule self);

            /// <summary>
            /// This hook returns a bool from AbandonSitAndSpit on SpiderSpitModule. The handler's
            /// value reaches the caller in place of the original's.
            /// </summary>
            public static event hook_AbandonSitAndSpit AbandonSitAndSpit {
                add {
                    // The method is on the nested SpiderSpitModule type, so its type, not
                    // BigSpiderAI, is reflected on, and the parameterless overload is chosen.
                    HookEndpointManager.Add<hook_AbandonSitAndSpit>(typeof(global::BigSpiderAI.SpiderSpitModule).GetMethod("AbandonSitAndSpit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    // This mirrors add.
                    HookEndpointManager.Remove<hook_AbandonSitAndSpit>(typeof(global::BigSpiderAI.SpiderSpitModule).GetMethod("AbandonSitAndSpit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
