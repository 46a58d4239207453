/*
 * Provides one On-style hook for each targeted SmallNeedleWormAI member, each built from a pair of
 * delegate types and a static event. The orig_ delegate mirrors the original method, with the
 * instance passed first as self. The hook_ delegate adds that orig as its first argument, so a
 * handler can run the original by calling orig, change its arguments or result, or skip it
 * entirely. Subscribing calls HookEndpointManager.Add with the member found by reflection, and
 * unsubscribing calls Remove with the same lookup. The targets are the same as those of the
 * IL-manipulator events with matching names.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS1591 // Disable missing docs warnings

using System;
using System.Reflection;

namespace On {
    /// <summary>
    /// Here too the bare name SmallNeedleWormAI would resolve to this class, so the game type is
    /// always written with global::.
    /// </summary>
    public static class SmallNeedleWormAI {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists but does
        /// not restrict their use, and handlers must still match them exactly. For the constructor,
        /// self is the object being built, and it has not yet gone through this constructor's body
        /// until orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::SmallNeedleWormAI self, global::AbstractCreature creature, global::World world);
		/// <summary>
		/// A constructor hook returns void. Code placed after the orig call sees the instance as
		/// the constructor left it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::SmallNeedleWormAI self, global::AbstractCreature creature, global::World world);
        /// <summary>
        /// Each handler added here is registered on the constructor chosen by its AbstractCreature
        /// and World parameters.
        /// </summary>
        public static event hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SmallNeedleWormAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
			}
			remove {
				// Remove uses the same reflection lookup as Add, so unsubscribing reaches the same
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SmallNeedleWormAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
			}
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::SmallNeedleWormAI self);
		/// <summary>
		/// A handler that never calls orig replaces the whole Update body for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::SmallNeedleWormAI self);
        public static event hook_Update Update {
			add {
				// The empty Type array limits the match to the parameterless Update.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::SmallNeedleWormAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::SmallNeedleWormAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_IdleScore(global::SmallNeedleWormAI self, global::WorldCoordinate coord);
		/// <summary>
		/// The float the handler returns becomes IdleScore's result. For example, a handler
		/// returning orig(self, coord) * 2 turns an original score of 0.5 into 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_IdleScore(orig_IdleScore orig, global::SmallNeedleWormAI self, global::WorldCoordinate coord);
        public static event hook_IdleScore IdleScore {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IdleScore>(typeof(global::SmallNeedleWormAI).GetMethod("IdleScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IdleScore>(typeof(global::SmallNeedleWormAI).GetMethod("IdleScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::AIModule orig_IUseARelationshipTracker_ModuleToTrackRelationship(global::SmallNeedleWormAI self, global::CreatureTemplate.Relationship relationship);
		/// <summary>
		/// The returned AIModule is what the caller of ModuleToTrackRelationship receives, so a
		/// handler can pass through the original's module or substitute another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::AIModule hook_IUseARelationshipTracker_ModuleToTrackRelationship(orig_IUseARelationshipTracker_ModuleToTrackRelationship orig, global::SmallNeedleWormAI self, global::CreatureTemplate.Relationship relationship);
        public static event hook_IUseARelationshipTracker_ModuleToTrackRelationship IUseARelationshipTracker_ModuleToTrackRelationship {
			add {
				// The method is looked up by its interface-qualified name with NonPublic included,
				// because an explicit interface implementation is a private method under that
				// name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::SmallNeedleWormAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::SmallNeedleWormAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value);
			}
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::RelationshipTracker.TrackedCreatureState orig_CreateTrackedCreatureState(global::SmallNeedleWormAI self, global::RelationshipTracker.DynamicRelationship rel);
		/// <summary>
		/// Returning orig's result keeps the original tracked state. Returning another
		/// TrackedCreatureState hands that object to the caller instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::RelationshipTracker.TrackedCreatureState hook_CreateTrackedCreatureState(orig_CreateTrackedCreatureState orig, global::SmallNeedleWormAI self, global::RelationshipTracker.DynamicRelationship rel);
        public static event hook_CreateTrackedCreatureState CreateTrackedCreatureState {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTrackedCreatureState>(typeof(global::SmallNeedleWormAI).GetMethod("CreateTrackedCreatureState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTrackedCreatureState>(typeof(global::SmallNeedleWormAI).GetMethod("CreateTrackedCreatureState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::CreatureTemplate.Relationship orig_IUseARelationshipTracker_UpdateDynamicRelationship(global::SmallNeedleWormAI self, global::RelationshipTracker.DynamicRelationship dRelation);
		/// <summary>
		/// The handler receives the DynamicRelationship as dRelation and returns the
		/// CreatureTemplate.Relationship that the interface call yields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::CreatureTemplate.Relationship hook_IUseARelationshipTracker_UpdateDynamicRelationship(orig_IUseARelationshipTracker_UpdateDynamicRelationship orig, global::SmallNeedleWormAI self, global::RelationshipTracker.DynamicRelationship dRelation);
        public static event hook_IUseARelationshipTracker_UpdateDynamicRelationship IUseARelationshipTracker_UpdateDynamicRelationship {
			add {
				// This uses the same interface-qualified, NonPublic lookup as
				// ModuleToTrackRelationship, matched on one DynamicRelationship parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::SmallNeedleWormAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
			remove {
				// Removal mirrors the add accessor's lookup exactly. Changing one without the
				// other would make unsubscribing aim at a different method or at none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::SmallNeedleWormAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
		}
    }
}
