/*
 * Exposes a hook event for BigSpiderAI's explicit implementation of
 * IUseARelationshipTracker.CreateTrackedCreatureState. Adding a handler passes it, with the
 * reflected method, to HookEndpointManager, and removing it passes the same pair back. The handler
 * receives orig, the AI instance and the DynamicRelationship, and the TrackedCreatureState it
 * returns goes back to the caller in place of the original's.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class BigSpiderAI {
        /// <summary>
        /// Delegate type for the IUseARelationshipTracker_CreateTrackedCreatureState hook.
        /// </summary>
        /// <param name="orig">The original method, called as <c>orig(self, rel)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState orig_IUseARelationshipTracker_CreateTrackedCreatureState(global::BigSpiderAI self, global::RelationshipTracker.DynamicRelationship rel);

        /// <summary>
        /// Delegate type for the IUseARelationshipTracker_CreateTrackedCreatureState hook.
        /// </summary>
        /// <param name="orig">The original method, which can be called as <c>orig(self, rel)</c>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState hook_IUseARelationshipTracker_CreateTrackedCreatureState(orig_IUseARelationshipTracker_CreateTrackedCreatureState orig, global::BigSpiderAI self, global::RelationshipTracker.DynamicRelationship rel);

        /// <summary>
        /// The reflected name carries the interface prefix because an explicit interface
        /// implementation is stored under that qualified name, and NonPublic is needed because such
        /// a method is private.
        /// </summary>
        public static event hook_IUseARelationshipTracker_CreateTrackedCreatureState IUseARelationshipTracker_CreateTrackedCreatureState {
            add {
                // The lookup matches on the single DynamicRelationship parameter, so a same-named
                // method with other parameters is not picked.
                HookEndpointManager.Add<hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::BigSpiderAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
            }
            remove {
                // Uses the same lookup as add, so removal targets the method the hook was
                // installed on.
                HookEndpointManager.Remove<hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::BigSpiderAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
            }
        }
    }
}
