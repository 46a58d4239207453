using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        public static partial class LightThreat {
            /// <summary>
            /// Delegate type for the Update hook.
            /// </summary>
            /// <param name="orig">The original method, called as <c>orig(self)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::BigSpiderAI.LightThreat self);

            /// <summary>
            /// Delegate type for the Update hook.
            /// </summary>
            /// <param name="orig">The original method, which can be called as <c>orig(self)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::BigSpiderAI.LightThreat self);

            /// <summary>
            /// This detours the instance Update of LightThreat. Unlike the static members of this
            /// class, it receives self.
            /// </summary>
            public static event hook_Update Update {
                add {
                    // The parameterless instance Update is matched.
                    HookEndpointManager.Add<hook_Update>(typeof(global::BigSpiderAI.LightThreat).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    // This is the same lookup as add.
                    HookEndpointManager.Remove<hook_Update>(typeof(global::BigSpiderAI.LightThreat).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
