/*
 * Lets a caller attach or detach IL manipulators on six members of the game's SmallNeedleWormAI
 * type: the (AbstractCreature, World) constructor, Update, IdleScore, CreateTrackedCreatureState
 * and two explicit IUseARelationshipTracker implementations. Each add accessor finds its target
 * with reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. Nothing is stored here: registrations live
 * in HookEndpointManager, and the target is looked up again on every add or remove.
 */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS1591 // Disable missing docs warnings

using System;
using System.Reflection;

namespace IL {
    /// <summary>
    /// Inside this static class the bare name SmallNeedleWormAI would mean the class itself, which
    /// is why every reference to the game type carries the global:: prefix.
    /// </summary>
    public static class SmallNeedleWormAI {
        /// <summary>
        /// Subscribing with += runs the add accessor. The manipulator receives an ILContext for the
        /// constructor body and can rewrite its instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// GetConstructor with both Public and NonPublic instance flags, a null binder and
				// null modifiers picks the constructor by its exact parameter list, here
				// AbstractCreature followed by World.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SmallNeedleWormAI.hook_ctor>(typeof(global::SmallNeedleWormAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
			}
			remove {
				// Unmodify gets the same lookup and the manipulator being removed, so it aims at
				// the same constructor the add accessor edited.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SmallNeedleWormAI.hook_ctor>(typeof(global::SmallNeedleWormAI).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
			}
		}
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
			add {
				// The empty Type array matches only the Update overload that takes no parameters.
				// An overload with arguments would not be selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SmallNeedleWormAI.hook_Update>(typeof(global::SmallNeedleWormAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SmallNeedleWormAI.hook_Update>(typeof(global::SmallNeedleWormAI).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
        public static event global::MonoMod.Cil.ILContext.Manipulator IdleScore {
			add {
				// IdleScore is matched by name together with a single WorldCoordinate parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SmallNeedleWormAI.hook_IdleScore>(typeof(global::SmallNeedleWormAI).GetMethod("IdleScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SmallNeedleWormAI.hook_IdleScore>(typeof(global::SmallNeedleWormAI).GetMethod("IdleScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
		}
        public static event global::MonoMod.Cil.ILContext.Manipulator IUseARelationshipTracker_ModuleToTrackRelationship {
			add {
				// An explicit interface implementation is a private instance method whose metadata
				// name carries the interface prefix. The lookup therefore uses the dotted name and
				// needs BindingFlags.NonPublic, while the event name replaces the dot with an
				// underscore.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SmallNeedleWormAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::SmallNeedleWormAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SmallNeedleWormAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::SmallNeedleWormAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value);
			}
		}
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateTrackedCreatureState {
			add {
				// The generic argument is the matching delegate type from On.SmallNeedleWormAI,
				// and the same one is used in add and remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SmallNeedleWormAI.hook_CreateTrackedCreatureState>(typeof(global::SmallNeedleWormAI).GetMethod("CreateTrackedCreatureState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SmallNeedleWormAI.hook_CreateTrackedCreatureState>(typeof(global::SmallNeedleWormAI).GetMethod("CreateTrackedCreatureState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
		}
        public static event global::MonoMod.Cil.ILContext.Manipulator IUseARelationshipTracker_UpdateDynamicRelationship {
			add {
				// This uses the same dotted-name, NonPublic lookup as the other interface member,
				// matched on one DynamicRelationship parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SmallNeedleWormAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::SmallNeedleWormAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SmallNeedleWormAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::SmallNeedleWormAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
		}
    }
}
