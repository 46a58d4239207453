/*
 * Exposes a hook event for BigSpiderAI's explicit implementation of
 * IUseARelationshipTracker.UpdateDynamicRelationship. Subscribing registers the hook with
 * HookEndpointManager against that method, and unsubscribing removes it. The hook receives orig,
 * self and the DynamicRelationship, and the CreatureTemplate.Relationship it returns is what the
 * caller receives, so a hook can pass the original's result on, adjust it or replace it.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        /// <summary>
        /// Delegate type for the IUseARelationshipTracker_UpdateDynamicRelationship hook.
        /// </summary>
        /// <param name="orig">The original method, called as <c>orig(self, dRelation)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship orig_IUseARelationshipTracker_UpdateDynamicRelationship(global::BigSpiderAI self, global::RelationshipTracker.DynamicRelationship dRelation);

        /// <summary>
        /// Delegate type for the IUseARelationshipTracker_UpdateDynamicRelationship hook.
        /// </summary>
        /// <param name="orig">The original method, which can be called as <c>orig(self, dRelation)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship hook_IUseARelationshipTracker_UpdateDynamicRelationship(orig_IUseARelationshipTracker_UpdateDynamicRelationship orig, global::BigSpiderAI self, global::RelationshipTracker.DynamicRelationship dRelation);

        /// <summary>
        /// The name includes the interface prefix because an explicit implementation is stored
        /// under that qualified name, and NonPublic is needed because such a method is private.
        /// </summary>
        public static event hook_IUseARelationshipTracker_UpdateDynamicRelationship IUseARelationshipTracker_UpdateDynamicRelationship {
            add {
                // Lookup matches one DynamicRelationship parameter exactly; any other signature
                // would not be found.
                HookEndpointManager.Add<hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::BigSpiderAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
            }
            remove {
                // Uses the same lookup as add, so removal affects only the method the hook was
                // installed on.
                HookEndpointManager.Remove<hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::BigSpiderAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
            }
        }
    }
}
