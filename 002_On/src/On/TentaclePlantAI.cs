/*
 * Lets callers wrap TentaclePlantAI members with detour hooks through ordinary C# event syntax.
 * Each add accessor resolves the target constructor or method by reflection and hands it, with the
 * subscribed hook delegate, to HookEndpointManager.Add; remove repeats that lookup and calls
 * Remove. Each hook_ delegate takes an orig_ delegate, the instance and the target's own
 * arguments, and returns what the target returns. A handler can therefore run code before or after
 * calling orig, change the arguments or the result, or skip orig. The orig_ delegates mirror the
 * target signatures, with the instance as their first parameter.
 */
using System;

namespace On
{
    public static class TentaclePlantAI
    {
        /// <summary>
        /// A handler added here runs in place of the (AbstractCreature, World) constructor; if it
        /// does not call orig(self, creature, world), the original constructor body and any hooks
        /// beneath this one do not run.
        /// </summary>
        public static event On.TentaclePlantAI.hook_ctor ctor
        {
            add
            {
                // The binding flags cover public and non-public instance members, so the
                // constructor is found whatever its access level, and static members are excluded.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TentaclePlantAI.hook_ctor>(typeof(global::TentaclePlantAI).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::AbstractCreature),
                    typeof(global::World)
                }, null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup; pass the same delegate instance that
                // was used when subscribing so Remove can match it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TentaclePlantAI.hook_ctor>(typeof(global::TentaclePlantAI).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::AbstractCreature),
                    typeof(global::World)
                }, null), value);
            }
        }

        /// <summary>
        /// new Type[0] restricts the lookup to the Update overload with no parameters, and a
        /// handler added here runs on every call to that Update.
        /// </summary>
        public static event On.TentaclePlantAI.hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TentaclePlantAI.hook_Update>(typeof(global::TentaclePlantAI).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TentaclePlantAI.hook_Update>(typeof(global::TentaclePlantAI).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler's return value becomes the CreatureRepresentation the caller receives;
        /// returning orig(self, otherCreature) keeps the original result, while returning another
        /// value replaces it.
        /// </summary>
        public static event On.TentaclePlantAI.hook_CreateTrackerRepresentationForCreature CreateTrackerRepresentationForCreature
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TentaclePlantAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::TentaclePlantAI).GetMethod("CreateTrackerRepresentationForCreature", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::AbstractCreature)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TentaclePlantAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::TentaclePlantAI).GetMethod("CreateTrackerRepresentationForCreature", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::AbstractCreature)
                }, null), value);
            }
        }

        /// <summary>
        /// Lookup is by name string plus the CreatureTemplate.Relationship parameter type; if the
        /// game method is renamed or its parameters change, GetMethod returns null rather than
        /// producing a compile error.
        /// </summary>
        public static event On.TentaclePlantAI.hook_ModuleToTrackRelationship ModuleToTrackRelationship
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TentaclePlantAI.hook_ModuleToTrackRelationship>(typeof(global::TentaclePlantAI).GetMethod("ModuleToTrackRelationship", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::CreatureTemplate.Relationship)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TentaclePlantAI.hook_ModuleToTrackRelationship>(typeof(global::TentaclePlantAI).GetMethod("ModuleToTrackRelationship", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::CreatureTemplate.Relationship)
                }, null), value);
            }
        }

        /// <summary>
        /// Shares its single parameter type with CreateTrackedCreatureState below, so the name
        /// string alone selects between the two methods.
        /// </summary>
        public static event On.TentaclePlantAI.hook_UpdateDynamicRelationship UpdateDynamicRelationship
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TentaclePlantAI.hook_UpdateDynamicRelationship>(typeof(global::TentaclePlantAI).GetMethod("UpdateDynamicRelationship", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RelationshipTracker.DynamicRelationship)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TentaclePlantAI.hook_UpdateDynamicRelationship>(typeof(global::TentaclePlantAI).GetMethod("UpdateDynamicRelationship", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RelationshipTracker.DynamicRelationship)
                }, null), value);
            }
        }

        /// <summary>
        /// The returned TrackedCreatureState is what the caller gets, so a handler may call orig
        /// and then adjust or wrap that result before returning it.
        /// </summary>
        public static event On.TentaclePlantAI.hook_CreateTrackedCreatureState CreateTrackedCreatureState
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TentaclePlantAI.hook_CreateTrackedCreatureState>(typeof(global::TentaclePlantAI).GetMethod("CreateTrackedCreatureState", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RelationshipTracker.DynamicRelationship)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TentaclePlantAI.hook_CreateTrackedCreatureState>(typeof(global::TentaclePlantAI).GetMethod("CreateTrackedCreatureState", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RelationshipTracker.DynamicRelationship)
                }, null), value);
            }
        }

        /// <summary>
        /// TrackItem returns bool, so a handler can call orig(self, obj) and then return a
        /// different value to change the answer for a given object.
        /// </summary>
        public static event On.TentaclePlantAI.hook_TrackItem TrackItem
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TentaclePlantAI.hook_TrackItem>(typeof(global::TentaclePlantAI).GetMethod("TrackItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::AbstractPhysicalObject)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TentaclePlantAI.hook_TrackItem>(typeof(global::TentaclePlantAI).GetMethod("TrackItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::AbstractPhysicalObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Resolved by the ordered parameter types (PhysicalObject, Creature); the add and remove
        /// arrays must match so that both accessors target the same method.
        /// </summary>
        public static event On.TentaclePlantAI.hook_SeeThrownWeapon SeeThrownWeapon
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TentaclePlantAI.hook_SeeThrownWeapon>(typeof(global::TentaclePlantAI).GetMethod("SeeThrownWeapon", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::PhysicalObject),
                    typeof(global::Creature)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TentaclePlantAI.hook_SeeThrownWeapon>(typeof(global::TentaclePlantAI).GetMethod("SeeThrownWeapon", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::PhysicalObject),
                    typeof(global::Creature)
                }, null), value);
            }
        }

        /// <summary>
        /// Hook signature for the constructor: orig comes first, then the instance being built,
        /// then the constructor arguments in declared order. EditorBrowsable Never hides these
        /// delegate types from code completion but does not restrict their use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.TentaclePlantAI.orig_ctor orig, global::TentaclePlantAI self, global::AbstractCreature creature, global::World world);

        /// <summary>
        /// Void hooks return nothing, so a handler affects Update only through side effects and
        /// through whether and when it calls orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(On.TentaclePlantAI.orig_Update orig, global::TentaclePlantAI self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_CreateTrackerRepresentationForCreature(On.TentaclePlantAI.orig_CreateTrackerRepresentationForCreature orig, global::TentaclePlantAI self, global::AbstractCreature otherCreature);

        /// <summary>
        /// The parameter names after self follow the target method's own parameter names, so
        /// relationship is the argument the game passes to ModuleToTrackRelationship.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AIModule hook_ModuleToTrackRelationship(On.TentaclePlantAI.orig_ModuleToTrackRelationship orig, global::TentaclePlantAI self, global::CreatureTemplate.Relationship relationship);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship hook_UpdateDynamicRelationship(On.TentaclePlantAI.orig_UpdateDynamicRelationship orig, global::TentaclePlantAI self, global::RelationshipTracker.DynamicRelationship dRelation);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState hook_CreateTrackedCreatureState(On.TentaclePlantAI.orig_CreateTrackedCreatureState orig, global::TentaclePlantAI self, global::RelationshipTracker.DynamicRelationship rel);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TrackItem(On.TentaclePlantAI.orig_TrackItem orig, global::TentaclePlantAI self, global::AbstractPhysicalObject obj);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SeeThrownWeapon(On.TentaclePlantAI.orig_SeeThrownWeapon orig, global::TentaclePlantAI self, global::PhysicalObject obj, global::Creature thrower);

        /// <summary>
        /// orig_ delegates have no orig parameter: they take the instance followed by the target's
        /// arguments, and calling one runs the original method, or the next hook in the chain, on
        /// that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TentaclePlantAI self, global::AbstractCreature creature, global::World world);

        /// <summary>
        /// Invoked as orig(self) inside a hook_Update handler; passing a different TentaclePlantAI
        /// would run Update on that object instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TentaclePlantAI self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_CreateTrackerRepresentationForCreature(global::TentaclePlantAI self, global::AbstractCreature otherCreature);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AIModule orig_ModuleToTrackRelationship(global::TentaclePlantAI self, global::CreatureTemplate.Relationship relationship);

        /// <summary>
        /// Returns the Relationship computed further down the chain, which a
        /// hook_UpdateDynamicRelationship handler may inspect before deciding what to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship orig_UpdateDynamicRelationship(global::TentaclePlantAI self, global::RelationshipTracker.DynamicRelationship dRelation);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RelationshipTracker.TrackedCreatureState orig_CreateTrackedCreatureState(global::TentaclePlantAI self, global::RelationshipTracker.DynamicRelationship rel);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TrackItem(global::TentaclePlantAI self, global::AbstractPhysicalObject obj);

        /// <summary>
        /// Each of the eight hook_ delegates above has a matching orig_ delegate with the same
        /// return type and the same parameters minus the leading orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SeeThrownWeapon(global::TentaclePlantAI self, global::PhysicalObject obj, global::Creature thrower);
    }
}
