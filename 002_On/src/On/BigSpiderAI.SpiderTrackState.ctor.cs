using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        public static partial class SpiderTrackState {
            /// <summary>
            /// Delegate type for the ctor hook.
            /// </summary>
            /// <param name="orig">The original method, called as <c>orig(self)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BigSpiderAI.SpiderTrackState self);

            /// <summary>
            /// Delegate type for the ctor hook.
            /// </summary>
            /// <param name="orig">The original method, which can be called as <c>orig(self)</c>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BigSpiderAI.SpiderTrackState self);

            /// <summary>
            /// This hooks the parameterless constructor of SpiderTrackState. Fields are initialised
            /// only by orig, so any handler code that reads the instance should run after orig.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Type.EmptyTypes restricts the match to the constructor with no arguments.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::BigSpiderAI.SpiderTrackState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    // This is the same lookup as add.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::BigSpiderAI.SpiderTrackState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
