using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        public static partial class Behavior {
            /// <summary>
            /// Delegate type for the ctor hook.
            /// </summary>
            /// <param name="orig">The original method, called as <c>orig(self, value, register)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BigSpiderAI.Behavior self, string value, bool register);

            /// <summary>
            /// Delegate type for the ctor hook.
            /// </summary>
            /// <param name="orig">The original method, which can be called as <c>orig(self, value, register)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BigSpiderAI.Behavior self, string value, bool register);

            /// <summary>
            /// This detours the Behavior constructor taking a string value and a bool register. The
            /// handler should pass value and register to orig unchanged unless it means to alter
            /// what the new instance receives.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The lookup targets a nested type, BigSpiderAI.Behavior, and the parameter
                    // list must be exactly string then bool.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::BigSpiderAI.Behavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove {
                    // This mirrors add. Mismatched types would leave the hook attached.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::BigSpiderAI.Behavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
        }
    }
}
