using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        /// <summary>
        /// Delegate type for the ReactToNoise hook.
        /// </summary>
        /// <param name="orig">The original method, called as <c>orig(self, source, noise)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReactToNoise(global::BigSpiderAI self, global::NoiseTracker.TheorizedSource source, global::Noise.InGameNoise noise);

        /// <summary>
        /// Delegate type for the ReactToNoise hook.
        /// </summary>
        /// <param name="orig">The original method, which can be called as <c>orig(self, source, noise)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReactToNoise(orig_ReactToNoise orig, global::BigSpiderAI self, global::NoiseTracker.TheorizedSource source, global::Noise.InGameNoise noise);

        /// <summary>
        /// This detours ReactToNoise with a theorized source and an in-game noise. Handlers that
        /// omit orig suppress the spider's base reaction to that noise entirely.
        /// </summary>
        public static event hook_ReactToNoise ReactToNoise {
            add {
                // Both parameter types, nested NoiseTracker.TheorizedSource and Noise.InGameNoise,
                // must be listed in the original order.
                HookEndpointManager.Add<hook_ReactToNoise>(typeof(global::BigSpiderAI).GetMethod("ReactToNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NoiseTracker.TheorizedSource), typeof(global::Noise.InGameNoise) }, null), value);
            }
            remove {
                // Removal uses the identical lookup. The same delegate instance must be passed to
                // detach.
                HookEndpointManager.Remove<hook_ReactToNoise>(typeof(global::BigSpiderAI).GetMethod("ReactToNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NoiseTracker.TheorizedSource), typeof(global::Noise.InGameNoise) }, null), value);
            }
        }
    }
}
