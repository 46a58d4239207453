using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        /// <summary>
        /// Delegate type for the IdleScore hook.
        /// </summary>
        /// <param name="orig">The original method, called as <c>orig(self, coord)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_IdleScore(global::BigSpiderAI self, global::WorldCoordinate coord);

        /// <summary>
        /// Delegate type for the IdleScore hook.
        /// </summary>
        /// <param name="orig">The original method, which can be called as <c>orig(self, coord)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_IdleScore(orig_IdleScore orig, global::BigSpiderAI self, global::WorldCoordinate coord);

        /// <summary>
        /// This hook wraps IdleScore for a WorldCoordinate. The float it returns replaces the
        /// original score. A handler can adjust orig's result, for example adding 1 to a score of 3
        /// to return 4.
        /// </summary>
        public static event hook_IdleScore IdleScore {
            add {
                // WorldCoordinate is listed as the single parameter type so the right overload is
                // chosen.
                HookEndpointManager.Add<hook_IdleScore>(typeof(global::BigSpiderAI).GetMethod("IdleScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
            }
            remove {
                // This uses the same lookup as add.
                HookEndpointManager.Remove<hook_IdleScore>(typeof(global::BigSpiderAI).GetMethod("IdleScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
            }
        }
    }
}
