/*
 * Lets other code intercept BigSpiderAI.CreateTrackerRepresentationForCreature. Subscribing a
 * hook_CreateTrackerRepresentationForCreature to the event installs it through HookEndpointManager
 * on the instance method that takes one AbstractCreature, and unsubscribing takes it off again.
 * The hook receives the original as orig along with self and otherCreature, and whatever it
 * returns is the Tracker.CreatureRepresentation the caller gets.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        /// <summary>
        /// Delegate type for the CreateTrackerRepresentationForCreature hook.
        /// </summary>
        /// <param name="orig">The original method, called as <c>orig(self, otherCreature)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_CreateTrackerRepresentationForCreature(global::BigSpiderAI self, global::AbstractCreature otherCreature);

        /// <summary>
        /// Delegate type for the CreateTrackerRepresentationForCreature hook.
        /// </summary>
        /// <param name="orig">The original method, which can be called as <c>orig(self, otherCreature)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_CreateTrackerRepresentationForCreature(orig_CreateTrackerRepresentationForCreature orig, global::BigSpiderAI self, global::AbstractCreature otherCreature);

        /// <summary>
        /// Each accessor looks the target up again by reflection, so add and remove resolve the
        /// same method only while its name and single parameter type stay as written here.
        /// </summary>
        public static event hook_CreateTrackerRepresentationForCreature CreateTrackerRepresentationForCreature {
            add {
                // A hook may call orig once, several times or not at all; not calling it replaces
                // the original result entirely.
                HookEndpointManager.Add<hook_CreateTrackerRepresentationForCreature>(typeof(global::BigSpiderAI).GetMethod("CreateTrackerRepresentationForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
            remove {
                // Pass the delegate that was given to add so the manager can match it to the
                // installed hook.
                HookEndpointManager.Remove<hook_CreateTrackerRepresentationForCreature>(typeof(global::BigSpiderAI).GetMethod("CreateTrackerRepresentationForCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
        }
    }
}
