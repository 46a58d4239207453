using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        /// <summary>
        /// Delegate type for the TravelPreference hook.
        /// </summary>
        /// <param name="orig">The original method, called as <c>orig(self, coord, cost)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost orig_TravelPreference(global::BigSpiderAI self, global::MovementConnection coord, global::PathCost cost);

        /// <summary>
        /// Delegate type for the TravelPreference hook.
        /// </summary>
        /// <param name="orig">The original method, which can be called as <c>orig(self, coord, cost)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost hook_TravelPreference(orig_TravelPreference orig, global::BigSpiderAI self, global::MovementConnection coord, global::PathCost cost);

        /// <summary>
        /// This wraps TravelPreference. The PathCost returned replaces the cost computed for the
        /// connection. The parameter named coord is a MovementConnection, not a coordinate.
        /// </summary>
        public static event hook_TravelPreference TravelPreference {
            add {
                // MovementConnection and PathCost must be listed in this order to match the
                // signature.
                HookEndpointManager.Add<hook_TravelPreference>(typeof(global::BigSpiderAI).GetMethod("TravelPreference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), value);
            }
            remove {
                // This uses the same lookup as add.
                HookEndpointManager.Remove<hook_TravelPreference>(typeof(global::BigSpiderAI).GetMethod("TravelPreference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), value);
            }
        }
    }
}
