/*
 * Lets a mod wrap instance members of the game's ArtificialIntelligence class at run time, with
 * one static event per constructor or method overload. Subscribing with += runs an add accessor,
 * which finds the target member by reflection and hands it, together with the subscribed delegate,
 * to MonoMod's HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. Each subscriber has a hook_ delegate type whose first parameter is
 * an orig_ delegate and whose second is the instance, so the subscriber decides whether the
 * original runs, when it runs and with which arguments. The events keep no state of their own.
 */
namespace On {
    /// <summary>
    /// This static class has the same name as the game class. Inside namespace On, an unqualified
    /// ArtificialIntelligence means this static class. That is why the game type is always written
    /// global::ArtificialIntelligence, while ArtificialIntelligence.hook_... and
    /// ArtificialIntelligence.orig_... resolve to the delegates nested below.
    /// </summary>
    public static class ArtificialIntelligence {
        /// <summary>
        /// Hooks the instance constructor that takes (AbstractCreature, World). The object is
        /// already allocated when the hook runs, and self is that instance. If the hook does not
        /// call orig(self, creature, world), the original constructor body does not run for that
        /// instance.
        /// </summary>
        public static event ArtificialIntelligence.hook_ctor ctor {
            // This is a custom add accessor with no backing delegate field. The event can
            // therefore never be raised from here, and += only registers the delegate with
            // HookEndpointManager.
            add {
                // Public | NonPublic | Instance finds the constructor whatever its access level.
                // The Type array must list the parameter types in declared order, AbstractCreature
                // then World. If nothing matches, GetConstructor returns null. Passing null for
                // the binder and the modifiers uses the default binder.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_ctor>(typeof(global::ArtificialIntelligence).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            }
            // Removal looks the constructor up again instead of reusing an earlier result. The
            // binding flags and Type array here must stay identical to those in add, or removal
            // addresses a different member.
            remove {
                // Removal matches on the delegate, so pass the same instance that was added. A
                // second lambda with the same body is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_ctor>(typeof(global::ArtificialIntelligence).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            }
        }
        /// <summary>
        /// Hooks AddModule(AIModule). Both the hook and orig return void, so a hook that never
        /// calls orig(self, module) makes the call do nothing beyond the hook's own work.
        /// </summary>
        public static event ArtificialIntelligence.hook_AddModule AddModule {
            add {
                // The name "AddModule" plus a one-element Type array selects the overload with
                // exactly one AIModule parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_AddModule>(typeof(global::ArtificialIntelligence).GetMethod("AddModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AIModule) }, null), value);
            }
            remove {
                // Uses the same name, flags and Type array as the add accessor, so it removes from
                // the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_AddModule>(typeof(global::ArtificialIntelligence).GetMethod("AddModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AIModule) }, null), value);
            }
        }
        /// <summary>
        /// VisualContact has three overloads, and each gets its own event, named by appending the
        /// parameter types. This event hooks (WorldCoordinate, float). Subscribing here leaves the
        /// Vector2 and BodyChunk overloads unhooked.
        /// </summary>
        public static event ArtificialIntelligence.hook_VisualContact_WorldCoordinate_float VisualContact_WorldCoordinate_float {
            add {
                // The Type array (WorldCoordinate, float) is what singles out this overload among
                // the three methods named VisualContact.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_VisualContact_WorldCoordinate_float>(typeof(global::ArtificialIntelligence).GetMethod("VisualContact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_VisualContact_WorldCoordinate_float>(typeof(global::ArtificialIntelligence).GetMethod("VisualContact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the (Vector2, float) overload of VisualContact. VisualScore takes the same
        /// parameter list, so its hook delegate has the same shape except that it returns float
        /// instead of bool.
        /// </summary>
        public static event ArtificialIntelligence.hook_VisualContact_Vector2_float VisualContact_Vector2_float {
            add {
                // global::UnityEngine.Vector2 names Unity's vector type in full, so no using
                // directive is needed and there is no clash with names inside namespace On.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_VisualContact_Vector2_float>(typeof(global::ArtificialIntelligence).GetMethod("VisualContact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_VisualContact_Vector2_float>(typeof(global::ArtificialIntelligence).GetMethod("VisualContact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the single-parameter VisualContact(BodyChunk), the third overload. Its Type array
        /// has one element, which keeps it apart from the two-parameter forms.
        /// </summary>
        public static event ArtificialIntelligence.hook_VisualContact_BodyChunk VisualContact_BodyChunk {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_VisualContact_BodyChunk>(typeof(global::ArtificialIntelligence).GetMethod("VisualContact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BodyChunk) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_VisualContact_BodyChunk>(typeof(global::ArtificialIntelligence).GetMethod("VisualContact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BodyChunk) }, null), value);
            }
        }
        /// <summary>
        /// Hooks VisualScore(Vector2, float). The hook's float return is what the caller receives.
        /// For example, if orig(self, lookAtPoint, bonus) returns 0.25f and the hook returns that
        /// value times 2f, the caller gets 0.5f.
        /// </summary>
        public static event ArtificialIntelligence.hook_VisualScore VisualScore {
            add {
                // The lookup repeats on every += and -=, so a subscription costs a reflection call
                // each time it is added or removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_VisualScore>(typeof(global::ArtificialIntelligence).GetMethod("VisualScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_VisualScore>(typeof(global::ArtificialIntelligence).GetMethod("VisualScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks CreatureSpotted. The Type array lists bool before Tracker.CreatureRepresentation,
        /// matching the order firstSpot, otherCreature. Swapping the two would find no method.
        /// </summary>
        public static event ArtificialIntelligence.hook_CreatureSpotted CreatureSpotted {
            add {
                // Tracker.CreatureRepresentation is a nested type, so it is written through its
                // outer type Tracker.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_CreatureSpotted>(typeof(global::ArtificialIntelligence).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_CreatureSpotted>(typeof(global::ArtificialIntelligence).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value);
            }
        }
        /// <summary>
        /// Hooks SetDestination(WorldCoordinate). A hook can pass a different WorldCoordinate to
        /// orig to change the destination the original receives, or it can skip orig and leave the
        /// call without the original's effect.
        /// </summary>
        public static event ArtificialIntelligence.hook_SetDestination SetDestination {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_SetDestination>(typeof(global::ArtificialIntelligence).GetMethod("SetDestination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_SetDestination>(typeof(global::ArtificialIntelligence).GetMethod("SetDestination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Update. Code in this hook runs each time the game calls Update
        /// on any ArtificialIntelligence instance.
        /// </summary>
        public static event ArtificialIntelligence.hook_Update Update {
            add {
                // Type.EmptyTypes is an empty Type array. It selects the overload of Update with
                // no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_Update>(typeof(global::ArtificialIntelligence).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_Update>(typeof(global::ArtificialIntelligence).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks NewRoom(Room). The hook receives the Room argument before the original does and
        /// may forward it to orig unchanged or replaced.
        /// </summary>
        public static event ArtificialIntelligence.hook_NewRoom NewRoom {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_NewRoom>(typeof(global::ArtificialIntelligence).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_NewRoom>(typeof(global::ArtificialIntelligence).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
        }
        /// <summary>
        /// Hooks TravelPreference, which takes a MovementConnection and a PathCost and returns a
        /// PathCost. Returning orig(self, coord, cost) keeps the original result. Returning cost
        /// without calling orig bypasses whatever the original computes.
        /// </summary>
        public static event ArtificialIntelligence.hook_TravelPreference TravelPreference {
            add {
                // The Type array order is MovementConnection, then PathCost, the same order as the
                // hook delegate's coord and cost parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_TravelPreference>(typeof(global::ArtificialIntelligence).GetMethod("TravelPreference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_TravelPreference>(typeof(global::ArtificialIntelligence).GetMethod("TravelPreference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), value);
            }
        }
        /// <summary>
        /// Hooks NewArea(bool). The bool is named strandedFromExits in the delegates below, and a
        /// hook may forward a different value to orig.
        /// </summary>
        public static event ArtificialIntelligence.hook_NewArea NewArea {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_NewArea>(typeof(global::ArtificialIntelligence).GetMethod("NewArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_NewArea>(typeof(global::ArtificialIntelligence).GetMethod("NewArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless DenPosition. Its return type is nullable WorldCoordinate, so a
        /// hook may return null as well as a coordinate, just as the original's declared return
        /// allows.
        /// </summary>
        public static event ArtificialIntelligence.hook_DenPosition DenPosition {
            add {
                // This lookup uses Type.EmptyTypes, like Update and
                // WantToStayInDenUntilEndOfCycle, which matches only a DenPosition overload with
                // no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_DenPosition>(typeof(global::ArtificialIntelligence).GetMethod("DenPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_DenPosition>(typeof(global::ArtificialIntelligence).GetMethod("DenPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless bool method WantToStayInDenUntilEndOfCycle. A hook can override
        /// the answer by returning its own bool instead of orig(self).
        /// </summary>
        public static event ArtificialIntelligence.hook_WantToStayInDenUntilEndOfCycle WantToStayInDenUntilEndOfCycle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_WantToStayInDenUntilEndOfCycle>(typeof(global::ArtificialIntelligence).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_WantToStayInDenUntilEndOfCycle>(typeof(global::ArtificialIntelligence).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks CreateTrackerRepresentationForCreature(AbstractCreature). The hook returns the
        /// Tracker.CreatureRepresentation that callers receive, so it may return orig's object or a
        /// different one.
        /// </summary>
        public static event ArtificialIntelligence.hook_CreateTrackerRepresentationForCreature CreateTrackerRepresentationForCreature {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_CreateTrackerRepresentationForCreature>(typeof(global::ArtificialIntelligence).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_CreateTrackerRepresentationForCreature>(typeof(global::ArtificialIntelligence).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
        }
        /// <summary>
        /// DynamicRelationship has three overloads, and each has its own event. This one hooks the
        /// overload taking one AbstractCreature. A mod that needs all three must subscribe to each.
        /// </summary>
        public static event ArtificialIntelligence.hook_DynamicRelationship_AbstractCreature DynamicRelationship_AbstractCreature {
            add {
                // The Type array holds only AbstractCreature, so this lookup skips the
                // (CreatureRepresentation) and (CreatureRepresentation, AbstractCreature)
                // overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_DynamicRelationship_AbstractCreature>(typeof(global::ArtificialIntelligence).GetMethod("DynamicRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_DynamicRelationship_AbstractCreature>(typeof(global::ArtificialIntelligence).GetMethod("DynamicRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the DynamicRelationship overload taking one Tracker.CreatureRepresentation. Its
        /// return is a CreatureTemplate.Relationship, the same type as the other two overloads.
        /// </summary>
        public static event ArtificialIntelligence.hook_DynamicRelationship_CreatureRepresentation DynamicRelationship_CreatureRepresentation {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_DynamicRelationship_CreatureRepresentation>(typeof(global::ArtificialIntelligence).GetMethod("DynamicRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_DynamicRelationship_CreatureRepresentation>(typeof(global::ArtificialIntelligence).GetMethod("DynamicRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the two-parameter DynamicRelationship, whose arguments come in the order rep then
        /// absCrit, matching the Type array below.
        /// </summary>
        public static event ArtificialIntelligence.hook_DynamicRelationship_CreatureRepresentation_AbstractCreature DynamicRelationship_CreatureRepresentation_AbstractCreature {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_DynamicRelationship_CreatureRepresentation_AbstractCreature>(typeof(global::ArtificialIntelligence).GetMethod("DynamicRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(global::AbstractCreature) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_DynamicRelationship_CreatureRepresentation_AbstractCreature>(typeof(global::ArtificialIntelligence).GetMethod("DynamicRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(global::AbstractCreature) }, null), value);
            }
        }
        /// <summary>
        /// Hooks StaticRelationship(AbstractCreature). It returns CreatureTemplate.Relationship,
        /// like the DynamicRelationship overloads, but it is a separate method with its own hook.
        /// </summary>
        public static event ArtificialIntelligence.hook_StaticRelationship StaticRelationship {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_StaticRelationship>(typeof(global::ArtificialIntelligence).GetMethod("StaticRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_StaticRelationship>(typeof(global::ArtificialIntelligence).GetMethod("StaticRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
        }
        /// <summary>
        /// Hooks TrackerToDiscardDeadCreature(AbstractCreature). The bool the hook returns replaces
        /// the original's answer for that creature.
        /// </summary>
        public static event ArtificialIntelligence.hook_TrackerToDiscardDeadCreature TrackerToDiscardDeadCreature {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_TrackerToDiscardDeadCreature>(typeof(global::ArtificialIntelligence).GetMethod("TrackerToDiscardDeadCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_TrackerToDiscardDeadCreature>(typeof(global::ArtificialIntelligence).GetMethod("TrackerToDiscardDeadCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
        }
        /// <summary>
        /// Hooks HeardNoise. Noise.InGameNoise is a type nested in Noise, and that full name must
        /// appear in the Type array for the lookup to match.
        /// </summary>
        public static event ArtificialIntelligence.hook_HeardNoise HeardNoise {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_HeardNoise>(typeof(global::ArtificialIntelligence).GetMethod("HeardNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Noise.InGameNoise) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_HeardNoise>(typeof(global::ArtificialIntelligence).GetMethod("HeardNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Noise.InGameNoise) }, null), value);
            }
        }
        /// <summary>
        /// Hooks CurrentPlayerAggression(AbstractCreature). A hook returns the float the caller
        /// sees. For example, returning Mathf.Min(orig(self, player), 0.5f) caps a result of 0.8f
        /// at 0.5f and leaves 0.3f unchanged.
        /// </summary>
        public static event ArtificialIntelligence.hook_CurrentPlayerAggression CurrentPlayerAggression {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ArtificialIntelligence.hook_CurrentPlayerAggression>(typeof(global::ArtificialIntelligence).GetMethod("CurrentPlayerAggression", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ArtificialIntelligence.hook_CurrentPlayerAggression>(typeof(global::ArtificialIntelligence).GetMethod("CurrentPlayerAggression", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
        }

        /// <summary>
        /// Each hook_ delegate is the signature a subscriber must have: the orig_ delegate first,
        /// then the instance as self, then the target's parameters in order, returning the target's
        /// return type. Calling orig runs the original member, or the next hook registered on it.
        /// EditorBrowsable(Never) hides the type from IntelliSense completion but has no effect on
        /// compiling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddModule(ArtificialIntelligence.orig_AddModule orig, global::ArtificialIntelligence self, global::AIModule module);
        /// <summary>
        /// The CreatureRepresentation this hook returns is what the game receives from the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_CreateTrackerRepresentationForCreature(ArtificialIntelligence.orig_CreateTrackerRepresentationForCreature orig, global::ArtificialIntelligence self, global::AbstractCreature otherCreature);
        /// <summary>
        /// firstSpot and otherCreature come in the same order as the Type array used by the
        /// CreatureSpotted event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatureSpotted(ArtificialIntelligence.orig_CreatureSpotted orig, global::ArtificialIntelligence self, bool firstSpot, global::Tracker.CreatureRepresentation otherCreature);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CurrentPlayerAggression(ArtificialIntelligence.orig_CurrentPlayerAggression orig, global::ArtificialIntelligence self, global::AbstractCreature player);
        /// <summary>
        /// The return type is WorldCoordinate?, matching orig_DenPosition, so null passes through
        /// as a valid result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate? hook_DenPosition(ArtificialIntelligence.orig_DenPosition orig, global::ArtificialIntelligence self);
        /// <summary>
        /// The three DynamicRelationship hook delegates differ only in their trailing parameters:
        /// AbstractCreature, CreatureRepresentation, or both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship hook_DynamicRelationship_AbstractCreature(ArtificialIntelligence.orig_DynamicRelationship_AbstractCreature orig, global::ArtificialIntelligence self, global::AbstractCreature absCrit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship hook_DynamicRelationship_CreatureRepresentation(ArtificialIntelligence.orig_DynamicRelationship_CreatureRepresentation orig, global::ArtificialIntelligence self, global::Tracker.CreatureRepresentation rep);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship hook_DynamicRelationship_CreatureRepresentation_AbstractCreature(ArtificialIntelligence.orig_DynamicRelationship_CreatureRepresentation_AbstractCreature orig, global::ArtificialIntelligence self, global::Tracker.CreatureRepresentation rep, global::AbstractCreature absCrit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HeardNoise(ArtificialIntelligence.orig_HeardNoise orig, global::ArtificialIntelligence self, global::Noise.InGameNoise noise);
        /// <summary>
        /// strandedFromExits is the target's bool argument. A hook can forward it as given, or
        /// substitute true or false, through orig(self, value).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewArea(ArtificialIntelligence.orig_NewArea orig, global::ArtificialIntelligence self, bool strandedFromExits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(ArtificialIntelligence.orig_NewRoom orig, global::ArtificialIntelligence self, global::Room room);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDestination(ArtificialIntelligence.orig_SetDestination orig, global::ArtificialIntelligence self, global::WorldCoordinate destination);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship hook_StaticRelationship(ArtificialIntelligence.orig_StaticRelationship orig, global::ArtificialIntelligence self, global::AbstractCreature otherCreature);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TrackerToDiscardDeadCreature(ArtificialIntelligence.orig_TrackerToDiscardDeadCreature orig, global::ArtificialIntelligence self, global::AbstractCreature crit);
        /// <summary>
        /// The parameter named coord is a MovementConnection, not a WorldCoordinate. The returned
        /// PathCost is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost hook_TravelPreference(ArtificialIntelligence.orig_TravelPreference orig, global::ArtificialIntelligence self, global::MovementConnection coord, global::PathCost cost);
        /// <summary>
        /// Takes only orig and self, since Update has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(ArtificialIntelligence.orig_Update orig, global::ArtificialIntelligence self);
        /// <summary>
        /// The three VisualContact hook delegates all return bool and differ by parameters:
        /// BodyChunk, (Vector2, float) and (WorldCoordinate, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_VisualContact_BodyChunk(ArtificialIntelligence.orig_VisualContact_BodyChunk orig, global::ArtificialIntelligence self, global::BodyChunk chunk);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_VisualContact_Vector2_float(ArtificialIntelligence.orig_VisualContact_Vector2_float orig, global::ArtificialIntelligence self, global::UnityEngine.Vector2 lookAtPoint, float bonus);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_VisualContact_WorldCoordinate_float(ArtificialIntelligence.orig_VisualContact_WorldCoordinate_float orig, global::ArtificialIntelligence self, global::WorldCoordinate lookAtCoord, float bonus);
        /// <summary>
        /// Same parameters as hook_VisualContact_Vector2_float, but it returns a float score
        /// instead of a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_VisualScore(ArtificialIntelligence.orig_VisualScore orig, global::ArtificialIntelligence self, global::UnityEngine.Vector2 lookAtPoint, float bonus);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WantToStayInDenUntilEndOfCycle(ArtificialIntelligence.orig_WantToStayInDenUntilEndOfCycle orig, global::ArtificialIntelligence self);
        /// <summary>
        /// For the constructor, the hook runs on an instance that already exists. Calling
        /// orig(self, creature, world) runs the constructor body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ArtificialIntelligence.orig_ctor orig, global::ArtificialIntelligence self, global::AbstractCreature creature, global::World world);

        /// <summary>
        /// Each orig_ delegate mirrors the target member, with the instance made an explicit first
        /// parameter, self. A hook normally passes its own self through, and may pass other
        /// arguments to change what the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddModule(global::ArtificialIntelligence self, global::AIModule module);
        /// <summary>
        /// Returns the representation the original, or a later hook, produced for otherCreature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_CreateTrackerRepresentationForCreature(global::ArtificialIntelligence self, global::AbstractCreature otherCreature);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatureSpotted(global::ArtificialIntelligence self, bool firstSpot, global::Tracker.CreatureRepresentation otherCreature);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CurrentPlayerAggression(global::ArtificialIntelligence self, global::AbstractCreature player);
        /// <summary>
        /// Nullable return, so code calling orig should check HasValue before reading Value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate? orig_DenPosition(global::ArtificialIntelligence self);
        /// <summary>
        /// The orig delegates for the three DynamicRelationship overloads each call only their own
        /// overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship orig_DynamicRelationship_AbstractCreature(global::ArtificialIntelligence self, global::AbstractCreature absCrit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship orig_DynamicRelationship_CreatureRepresentation(global::ArtificialIntelligence self, global::Tracker.CreatureRepresentation rep);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship orig_DynamicRelationship_CreatureRepresentation_AbstractCreature(global::ArtificialIntelligence self, global::Tracker.CreatureRepresentation rep, global::AbstractCreature absCrit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HeardNoise(global::ArtificialIntelligence self, global::Noise.InGameNoise noise);
        /// <summary>
        /// For example, orig(self, true) runs the original NewArea as if strandedFromExits were
        /// true, whatever value the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewArea(global::ArtificialIntelligence self, bool strandedFromExits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::ArtificialIntelligence self, global::Room room);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDestination(global::ArtificialIntelligence self, global::WorldCoordinate destination);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship orig_StaticRelationship(global::ArtificialIntelligence self, global::AbstractCreature otherCreature);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TrackerToDiscardDeadCreature(global::ArtificialIntelligence self, global::AbstractCreature crit);
        /// <summary>
        /// Passing a changed PathCost into orig lets the original work on that value instead of the
        /// caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost orig_TravelPreference(global::ArtificialIntelligence self, global::MovementConnection coord, global::PathCost cost);
        /// <summary>
        /// Calling orig(self) runs the original Update once. Calling it twice in one hook runs it
        /// twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ArtificialIntelligence self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_VisualContact_BodyChunk(global::ArtificialIntelligence self, global::BodyChunk chunk);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_VisualContact_Vector2_float(global::ArtificialIntelligence self, global::UnityEngine.Vector2 lookAtPoint, float bonus);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_VisualContact_WorldCoordinate_float(global::ArtificialIntelligence self, global::WorldCoordinate lookAtCoord, float bonus);
        /// <summary>
        /// Returns the original score for lookAtPoint and bonus, which a hook may adjust before
        /// returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_VisualScore(global::ArtificialIntelligence self, global::UnityEngine.Vector2 lookAtPoint, float bonus);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WantToStayInDenUntilEndOfCycle(global::ArtificialIntelligence self);
        /// <summary>
        /// Calling it runs the original constructor body on self. A hook_ctor that never calls it
        /// leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ArtificialIntelligence self, global::AbstractCreature creature, global::World world);
    }
}
