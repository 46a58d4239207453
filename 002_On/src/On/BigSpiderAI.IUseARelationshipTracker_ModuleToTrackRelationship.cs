/*
 * Exposes a hook event for BigSpiderAI's explicit implementation of
 * IUseARelationshipTracker.ModuleToTrackRelationship. A subscribed
 * hook_IUseARelationshipTracker_ModuleToTrackRelationship is handed to HookEndpointManager for
 * that method, and unsubscribing hands it back for removal. The hook receives orig, self and the
 * CreatureTemplate.Relationship, and the AIModule it returns is what the caller receives.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        /// <summary>
        /// Delegate type for the IUseARelationshipTracker_ModuleToTrackRelationship hook.
        /// </summary>
        /// <param name="orig">The original method, called as <c>orig(self, relationship)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AIModule orig_IUseARelationshipTracker_ModuleToTrackRelationship(global::BigSpiderAI self, global::CreatureTemplate.Relationship relationship);

        /// <summary>
        /// Delegate type for the IUseARelationshipTracker_ModuleToTrackRelationship hook.
        /// </summary>
        /// <param name="orig">The original method, which can be called as <c>orig(self, relationship)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AIModule hook_IUseARelationshipTracker_ModuleToTrackRelationship(orig_IUseARelationshipTracker_ModuleToTrackRelationship orig, global::BigSpiderAI self, global::CreatureTemplate.Relationship relationship);

        /// <summary>
        /// The dotted, interface-qualified name and the NonPublic flag are both needed to find an
        /// explicit interface implementation by reflection.
        /// </summary>
        public static event hook_IUseARelationshipTracker_ModuleToTrackRelationship IUseARelationshipTracker_ModuleToTrackRelationship {
            add {
                // Only the method taking exactly one CreatureTemplate.Relationship matches.
                HookEndpointManager.Add<hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::BigSpiderAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value);
            }
            remove {
                // Resolves the same method as add so the hook comes off the method it was put on.
                HookEndpointManager.Remove<hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::BigSpiderAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value);
            }
        }
    }
}
