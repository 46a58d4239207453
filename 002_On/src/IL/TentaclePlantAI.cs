/*
 * Exposes eight TentaclePlantAI members (the constructor and seven methods) as static events whose
 * handlers are IL manipulators. Subscribing finds the member by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify; unsubscribing repeats the same lookup and calls
 * Unmodify. Each accessor resolves its target again on every call, matching instance members of
 * any visibility by exact parameter types. The On hook delegate type given as the generic argument
 * ties each manipulator to the matching event in the On namespace. Nothing is stored in this
 * class, because the registrations are kept by HookEndpointManager.
 */
using System;

namespace IL
{
    /// <summary>
    /// The global:: prefix on game types below is needed because this class shares the name
    /// TentaclePlantAI, and an unqualified reference inside it would bind to this static class
    /// rather than to the game class.
    /// </summary>
    public static class TentaclePlantAI
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for the constructor taking
        /// (AbstractCreature, World) and can rewrite its instructions; other constructor overloads
        /// are not reached by this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Instance|Public|NonPublic lets a private or protected constructor be found while
                // static members are skipped; the type array must list the parameters in declared
                // order, or GetConstructor returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TentaclePlantAI.hook_ctor>(typeof(global::TentaclePlantAI).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::AbstractCreature),
                    typeof(global::World)
                }, null), value);
            }
            remove
            {
                // Remove repeats the exact lookup used by add so that Unmodify targets the same
                // constructor; unsubscribe with the same delegate instance that was subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TentaclePlantAI.hook_ctor>(typeof(global::TentaclePlantAI).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::AbstractCreature),
                    typeof(global::World)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Update: new Type[0] makes GetMethod accept only an overload
        /// with no parameters, so an Update overload that takes arguments is ignored.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TentaclePlantAI.hook_Update>(typeof(global::TentaclePlantAI).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TentaclePlantAI.hook_Update>(typeof(global::TentaclePlantAI).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulates the overload taking one AbstractCreature; the method is found by a name
        /// string, so a renamed target makes GetMethod return null instead of failing at compile
        /// time.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateTrackerRepresentationForCreature
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TentaclePlantAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::TentaclePlantAI).GetMethod("CreateTrackerRepresentationForCreature", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::AbstractCreature)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TentaclePlantAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::TentaclePlantAI).GetMethod("CreateTrackerRepresentationForCreature", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::AbstractCreature)
                }, null), value);
            }
        }

        /// <summary>
        /// Selected by the CreatureTemplate.Relationship parameter type, with the same
        /// Modify-on-add and Unmodify-on-remove pairing as the events above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ModuleToTrackRelationship
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TentaclePlantAI.hook_ModuleToTrackRelationship>(typeof(global::TentaclePlantAI).GetMethod("ModuleToTrackRelationship", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::CreatureTemplate.Relationship)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TentaclePlantAI.hook_ModuleToTrackRelationship>(typeof(global::TentaclePlantAI).GetMethod("ModuleToTrackRelationship", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::CreatureTemplate.Relationship)
                }, null), value);
            }
        }

        /// <summary>
        /// UpdateDynamicRelationship and CreateTrackedCreatureState below both take one
        /// RelationshipTracker.DynamicRelationship, so only the name string tells their lookups
        /// apart; copying one accessor into the other without changing the string and the hook type
        /// would retarget it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateDynamicRelationship
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TentaclePlantAI.hook_UpdateDynamicRelationship>(typeof(global::TentaclePlantAI).GetMethod("UpdateDynamicRelationship", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RelationshipTracker.DynamicRelationship)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TentaclePlantAI.hook_UpdateDynamicRelationship>(typeof(global::TentaclePlantAI).GetMethod("UpdateDynamicRelationship", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RelationshipTracker.DynamicRelationship)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator CreateTrackedCreatureState
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TentaclePlantAI.hook_CreateTrackedCreatureState>(typeof(global::TentaclePlantAI).GetMethod("CreateTrackedCreatureState", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RelationshipTracker.DynamicRelationship)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TentaclePlantAI.hook_CreateTrackedCreatureState>(typeof(global::TentaclePlantAI).GetMethod("CreateTrackedCreatureState", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RelationshipTracker.DynamicRelationship)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets TrackItem(AbstractPhysicalObject); editing its IL changes that method's body for
        /// every TentaclePlantAI instance, since the manipulation applies to the method and not to
        /// a single object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TrackItem
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TentaclePlantAI.hook_TrackItem>(typeof(global::TentaclePlantAI).GetMethod("TrackItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::AbstractPhysicalObject)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TentaclePlantAI.hook_TrackItem>(typeof(global::TentaclePlantAI).GetMethod("TrackItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::AbstractPhysicalObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches the two-parameter overload (PhysicalObject, Creature); the add and remove type
        /// arrays must stay identical in order, or remove would resolve a different member or none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SeeThrownWeapon
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TentaclePlantAI.hook_SeeThrownWeapon>(typeof(global::TentaclePlantAI).GetMethod("SeeThrownWeapon", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::PhysicalObject),
                    typeof(global::Creature)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TentaclePlantAI.hook_SeeThrownWeapon>(typeof(global::TentaclePlantAI).GetMethod("SeeThrownWeapon", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::PhysicalObject),
                    typeof(global::Creature)
                }, null), value);
            }
        }
    }
}
