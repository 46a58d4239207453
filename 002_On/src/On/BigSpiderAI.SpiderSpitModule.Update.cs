using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        public static partial class SpiderSpitModule {
            /// <summary>
            /// Delegate type for the Update hook.
            /// </summary>
            /// <param name="orig">The original method, called as <c>orig(self)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::BigSpiderAI.SpiderSpitModule self);

            /// <summary>
            /// Delegate type for the Update hook.
            /// </summary>
            /// <param name="orig">The original method, which can be called as <c>orig(self)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::BigSpiderAI.SpiderSpitModule self);

            /// <summary>
            /// This detours the per-call Update of SpiderSpitModule, not BigSpiderAI.Update,
            /// because the lookup is on the nested type.
            /// </summary>
            public static event hook_Update Update {
                add {
                    // Type.EmptyTypes selects the parameterless Update.
                    HookEndpointManager.Add<hook_Update>(typeof(global::BigSpiderAI.SpiderSpitModule).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    // This uses the same lookup as add.
                    HookEndpointManager.Remove<hook_Update>(typeof(global::BigSpiderAI.SpiderSpitModule).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
