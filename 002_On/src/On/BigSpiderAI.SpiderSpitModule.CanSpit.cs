using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        public static partial class SpiderSpitModule {
            /// <summary>
            /// Delegate type for the CanSpit hook.
            /// </summary>
            /// <param name="orig">The original method, called as <c>orig(self)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanSpit(global::BigSpiderAI.SpiderSpitModule self);

            /// <summary>
            /// Delegate type for the CanSpit hook.
            /// </summary>
            /// <param name="orig">The original method, which can be called as <c>orig(self)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanSpit(orig_CanSpit orig, global::BigSpiderAI.SpiderSpitModule self);

            /// <summary>
            /// This hook returns whether the module can spit. Forcing true or false here overrides
            /// the original check for every caller.
            /// </summary>
            public static event hook_CanSpit CanSpit {
                add {
                    // The parameterless CanSpit on SpiderSpitModule is matched through
                    // Type.EmptyTypes.
                    HookEndpointManager.Add<hook_CanSpit>(typeof(global::BigSpiderAI.SpiderSpitModule).GetMethod("CanSpit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    // This uses the same lookup as add. The same handler instance is required to
                    // detach.
                    HookEndpointManager.Remove<hook_CanSpit>(typeof(global::BigSpiderAI.SpiderSpitModule).GetMethod("CanSpit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
