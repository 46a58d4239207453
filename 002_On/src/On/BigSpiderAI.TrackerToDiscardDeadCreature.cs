using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        /// <summary>
        /// Delegate type for the TrackerToDiscardDeadCreature hook.
        /// </summary>
        /// <param name="orig">The original method, called as <c>orig(self, crit)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TrackerToDiscardDeadCreature(global::BigSpiderAI self, global::AbstractCreature crit);

        /// <summary>
        /// Delegate type for the TrackerToDiscardDeadCreature hook.
        /// </summary>
        /// <param name="orig">The original method, which can be called as <c>orig(self, crit)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TrackerToDiscardDeadCreature(orig_TrackerToDiscardDeadCreature orig, global::BigSpiderAI self, global::AbstractCreature crit);

        /// <summary>
        /// This hook decides, via the returned bool, whether a dead creature is discarded from
        /// tracking. Returning a value other than orig's changes which dead creatures stay tracked.
        /// </summary>
        public static event hook_TrackerToDiscardDeadCreature TrackerToDiscardDeadCreature {
            add {
                // The lookup is keyed on one AbstractCreature parameter and searches both public
                // and non-public instance members.
                HookEndpointManager.Add<hook_TrackerToDiscardDeadCreature>(typeof(global::BigSpiderAI).GetMethod("TrackerToDiscardDeadCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
            remove {
                // This is the same lookup as add. The handler instance must match for removal to
                // take effect.
                HookEndpointManager.Remove<hook_TrackerToDiscardDeadCreature>(typeof(global::BigSpiderAI).GetMethod("TrackerToDiscardDeadCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
        }
    }
}
