using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        /// <summary>
        /// Delegate type for the TryAddReviveBuddy hook.
        /// </summary>
        /// <param name="orig">The original method, called as <c>orig(self, candidate)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryAddReviveBuddy(global::BigSpiderAI self, global::Tracker.CreatureRepresentation candidate);

        /// <summary>
        /// Delegate type for the TryAddReviveBuddy hook.
        /// </summary>
        /// <param name="orig">The original method, which can be called as <c>orig(self, candidate)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryAddReviveBuddy(orig_TryAddReviveBuddy orig, global::BigSpiderAI self, global::Tracker.CreatureRepresentation candidate);

        /// <summary>
        /// This hook is given a Tracker.CreatureRepresentation candidate. Whatever the base method
        /// does with it happens only if the handler calls orig.
        /// </summary>
        public static event hook_TryAddReviveBuddy TryAddReviveBuddy {
            add {
                // The parameter type is the nested Tracker.CreatureRepresentation.
                HookEndpointManager.Add<hook_TryAddReviveBuddy>(typeof(global::BigSpiderAI).GetMethod("TryAddReviveBuddy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation) }, null), value);
            }
            remove {
                // This is the same lookup as add.
                HookEndpointManager.Remove<hook_TryAddReviveBuddy>(typeof(global::BigSpiderAI).GetMethod("TryAddReviveBuddy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation) }, null), value);
            }
        }
    }
}
