using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        /// <summary>
        /// Delegate type for the TryAddLightThreat hook.
        /// </summary>
        /// <param name="orig">The original method, called as <c>orig(self, light)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryAddLightThreat(global::BigSpiderAI self, global::LightSource light);

        /// <summary>
        /// Delegate type for the TryAddLightThreat hook.
        /// </summary>
        /// <param name="orig">The original method, which can be called as <c>orig(self, light)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryAddLightThreat(orig_TryAddLightThreat orig, global::BigSpiderAI self, global::LightSource light);

        /// <summary>
        /// This detours TryAddLightThreat for a LightSource. Skipping orig means the base handling
        /// for that light does not run.
        /// </summary>
        public static event hook_TryAddLightThreat TryAddLightThreat {
            add {
                // LightSource is the only parameter type in the match.
                HookEndpointManager.Add<hook_TryAddLightThreat>(typeof(global::BigSpiderAI).GetMethod("TryAddLightThreat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LightSource) }, null), value);
            }
            remove {
                // This mirrors add so that the same detour is detached.
                HookEndpointManager.Remove<hook_TryAddLightThreat>(typeof(global::BigSpiderAI).GetMethod("TryAddLightThreat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LightSource) }, null), value);
            }
        }
    }
}
