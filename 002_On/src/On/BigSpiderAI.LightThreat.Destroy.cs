using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        public static partial class LightThreat {
            /// <summary>
            /// Delegate type for the Destroy hook.
            /// </summary>
            /// <param name="orig">The original method, called as <c>orig(self)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Destroy(global::BigSpiderAI.LightThreat self);

            /// <summary>
            /// Delegate type for the Destroy hook.
            /// </summary>
            /// <param name="orig">The original method, which can be called as <c>orig(self)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Destroy(orig_Destroy orig, global::BigSpiderAI.LightThreat self);

            /// <summary>
            /// This detours Destroy on LightThreat. If orig is skipped, the base teardown never
            /// happens.
            /// </summary>
            public static event hook_Destroy Destroy {
                add {
                    // The parameterless overload on LightThreat is selected.
                    HookEndpointManager.Add<hook_Destroy>(typeof(global::BigSpiderAI.LightThreat).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    // This is the same lookup as add.
                    HookEndpointManager.Remove<hook_Destroy>(typeof(global::BigSpiderAI.LightThreat).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
