/*
 * Lets callers attach and detach handlers that run in place of the methods and constructors of the
 * global PathFinder class and of its nested PathingCell and AccessibilityMapper types. Each
 * hookable member has a pair of delegates and one static event. The orig_ delegate has the
 * member's own signature with the instance first, and the hook_ delegate has that signature with
 * an orig_ delegate in front. Each event accessor finds the target member by reflection, using its
 * name and its exact parameter types, and passes it with the handler to MonoMod's
 * HookEndpointManager, which attaches or detaches the hook. Types are written with global::
 * because the names in this namespace match the game's type names.
 */
namespace On {
    /// <summary>
    /// A static class with the same simple name as the target type. Inside it, an unqualified
    /// PathFinder would resolve to this class, so every reference to the real type is written as
    /// global::PathFinder. A handler attached through one of these events applies to the member as
    /// a whole and not to one object. It therefore runs for every PathFinder instance, and it must
    /// check the self argument if it should act only on some of them.
    /// </summary>
    public static class PathFinder {
        /// <summary>
        /// EditorBrowsable(Never) only hides this delegate from editor completion lists; it stays
        /// public and usable at run time. orig_ctor has the shape of the hooked constructor with
        /// the new instance passed explicitly as self, so calling it runs the constructor body on
        /// that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PathFinder self, global::ArtificialIntelligence AI, global::World world, global::AbstractCreature creature);
        /// <summary>
        /// Subscribing detours the three-argument constructor. A handler that never calls orig
        /// leaves the original constructor body unrun on self, so any state that body sets up will
        /// be missing from the new object.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor matches the types array exactly and in order: ArtificialIntelligence,
            // then World, then AbstractCreature. Reordering the array or using a base type will
            // not match, and GetConstructor then returns null. The lookup is repeated on every add
            // and is not cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PathFinder).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature)}, null), value);
            // Detaching repeats the same reflection lookup so that HookEndpointManager receives
            // the same constructor it was given on add. Pass the handler instance that was
            // attached, or nothing is matched to remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PathFinder).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::ArtificialIntelligence), typeof(global::World), typeof(global::AbstractCreature)}, null), value);
        }
        /// <summary>
        /// The handler receives orig first, then the constructor's own arguments in their declared
        /// order. It may change AI, world or creature before forwarding them, or run code before
        /// and after the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PathFinder self, global::ArtificialIntelligence AI, global::World world, global::AbstractCreature creature);

        /// <summary>
        /// Matches an instance method that takes no arguments, so the only data orig needs is the
        /// instance itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUpWorld(global::PathFinder self);
        /// <summary>
        /// The add and remove accessors both look the method up by the string "SetUpWorld", so the
        /// string must match the target's name exactly, including case.
        /// </summary>
        public static event hook_SetUpWorld SetUpWorld {
            // An empty Type[] means "exactly zero parameters" and not "any parameters". If the
            // class had overloads, this array would still select only the parameterless one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUpWorld>(typeof(global::PathFinder).GetMethod("SetUpWorld", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUpWorld>(typeof(global::PathFinder).GetMethod("SetUpWorld", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// If several handlers are attached to the same member, the orig a handler receives may be
        /// the next handler in the chain rather than the original body. Calling orig continues the
        /// chain, and skipping it stops every handler further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUpWorld(orig_SetUpWorld orig, global::PathFinder self);

        /// <summary>
        /// Delegate for the parameterless Update instance method; self is the only argument
        /// forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PathFinder self);
        /// <summary>
        /// Because the detour covers the method for all instances, a handler on Update runs on each
        /// call for every PathFinder, so any per-object behaviour needs a check on self inside the
        /// handler.
        /// </summary>
        public static event hook_Update Update {
            // Public|NonPublic|Instance lets the lookup find Update whatever its access level, but
            // it excludes static methods, so a static Update would not be matched here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::PathFinder).GetMethod("Update", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::PathFinder).GetMethod("Update", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// A void hook, so there is no result to pass back; the handler only chooses whether, when
        /// and with what self to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PathFinder self);

        /// <summary>
        /// The parameter type is the nested global::PathFinder.PathingCell class. It is not the
        /// static On.PathFinder.PathingCell class declared further down, which holds the hooks for
        /// that type's constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckNeighbours(global::PathFinder self, global::PathFinder.PathingCell checkNow);
        /// <summary>
        /// Attaches to the instance method named CheckNeighbours that takes one PathingCell. A
        /// handler sees the same cell reference the caller passed, so changes it makes to that
        /// object are visible to orig and to the caller.
        /// </summary>
        public static event hook_CheckNeighbours CheckNeighbours {
            // The single-element types array must name the nested class through
            // global::PathFinder; the bare name here would point at the hook class and the lookup
            // would fail.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckNeighbours>(typeof(global::PathFinder).GetMethod("CheckNeighbours", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PathFinder.PathingCell)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckNeighbours>(typeof(global::PathFinder).GetMethod("CheckNeighbours", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PathFinder.PathingCell)}, null), value);
        }
        /// <summary>
        /// A handler may pass a different PathingCell to orig, or skip orig entirely, which
        /// replaces the original neighbour handling for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckNeighbours(orig_CheckNeighbours orig, global::PathFinder self, global::PathFinder.PathingCell checkNow);

        /// <summary>
        /// Parameterless instance method; the orig delegate carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeavingRoom(global::PathFinder self);
        /// <summary>
        /// Detach with the same handler instance used to attach. A new lambda with the same body is
        /// a different delegate and will not be found.
        /// </summary>
        public static event hook_LeavingRoom LeavingRoom {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeavingRoom>(typeof(global::PathFinder).GetMethod("LeavingRoom", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeavingRoom>(typeof(global::PathFinder).GetMethod("LeavingRoom", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// A void hook over LeavingRoom; the handler decides whether the original runs by calling
        /// or not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeavingRoom(orig_LeavingRoom orig, global::PathFinder self);

        /// <summary>
        /// The Room argument is forwarded by reference, so the handler and orig see the same Room
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::PathFinder self, global::Room newRealizedRoom);
        /// <summary>
        /// Matched by the name "NewRoom" together with a single Room parameter.
        /// </summary>
        public static event hook_NewRoom NewRoom {
            // Reset, further down, has the identical parameter list (one Room). Only the name
            // string keeps the two lookups apart, so the name here must not be changed to the
            // other one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewRoom>(typeof(global::PathFinder).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Room)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewRoom>(typeof(global::PathFinder).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Room)}, null), value);
        }
        /// <summary>
        /// The handler may inspect or substitute newRealizedRoom before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::PathFinder self, global::Room newRealizedRoom);

        /// <summary>
        /// Same parameter shape as orig_NewRoom, but it is a separate delegate type. C# does not
        /// convert between distinct delegate types, so a handler written for one event cannot be
        /// passed to the other without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::PathFinder self, global::Room newRealizedRoom);
        /// <summary>
        /// Resolves the instance method named "Reset" that takes one Room; a method with that name
        /// and a different parameter list would not be chosen.
        /// </summary>
        public static event hook_Reset Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::PathFinder).GetMethod("Reset", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Room)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::PathFinder).GetMethod("Reset", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Room)}, null), value);
        }
        /// <summary>
        /// Void hook; the Room argument reaches orig only if the handler forwards it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::PathFinder self, global::Room newRealizedRoom);

        /// <summary>
        /// Parameterless instance method; self is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceNextDestination(global::PathFinder self);
        /// <summary>
        /// Both accessors look up "ForceNextDestination" with an empty type list, so only the
        /// zero-argument form is hooked.
        /// </summary>
        public static event hook_ForceNextDestination ForceNextDestination {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceNextDestination>(typeof(global::PathFinder).GetMethod("ForceNextDestination", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceNextDestination>(typeof(global::PathFinder).GetMethod("ForceNextDestination", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// A handler that returns without calling orig suppresses the original body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceNextDestination(orig_ForceNextDestination orig, global::PathFinder self);

        /// <summary>
        /// The int parameter is forwarded as a copy, so changing it inside the handler affects only
        /// what orig receives, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiatePath(global::PathFinder self, int theDoorICameInThrough);
        /// <summary>
        /// typeof(int) is System.Int32; a target declared with a different integer type such as
        /// long would not match.
        /// </summary>
        public static event hook_InitiatePath InitiatePath {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiatePath>(typeof(global::PathFinder).GetMethod("InitiatePath", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiatePath>(typeof(global::PathFinder).GetMethod("InitiatePath", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
        }
        /// <summary>
        /// The handler can replace theDoorICameInThrough, for example passing 2 instead of the
        /// caller's 0, and orig then runs with 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiatePath(orig_InitiatePath orig, global::PathFinder self, int theDoorICameInThrough);

        /// <summary>
        /// The name string keeps the spelling "InitiAccessibilityMapping" as the target declares
        /// it; spelling it differently would make the lookup fail. The second parameter is an array
        /// of IntVector2 values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiAccessibilityMapping(global::PathFinder self, global::WorldCoordinate entranceCoordinate, global::RWCustom.IntVector2[] alreadyAccessible);
        /// <summary>
        /// The types array uses typeof(global::RWCustom.IntVector2[]), the array type itself. A
        /// target taking a List or an IEnumerable of IntVector2 would not match.
        /// </summary>
        public static event hook_InitiAccessibilityMapping InitiAccessibilityMapping {
            // Both parameter types are fixed in order: WorldCoordinate first, then the IntVector2
            // array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiAccessibilityMapping>(typeof(global::PathFinder).GetMethod("InitiAccessibilityMapping", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate), typeof(global::RWCustom.IntVector2[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiAccessibilityMapping>(typeof(global::PathFinder).GetMethod("InitiAccessibilityMapping", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate), typeof(global::RWCustom.IntVector2[])}, null), value);
        }
        /// <summary>
        /// The array is forwarded by reference, so element changes the handler makes are seen by
        /// orig and by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiAccessibilityMapping(orig_InitiAccessibilityMapping orig, global::PathFinder self, global::WorldCoordinate entranceCoordinate, global::RWCustom.IntVector2[] alreadyAccessible);

        /// <summary>
        /// Parameterless instance method; orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AccessibilityMappingDone(global::PathFinder self);
        /// <summary>
        /// Looked up by name with zero parameters on every add and remove.
        /// </summary>
        public static event hook_AccessibilityMappingDone AccessibilityMappingDone {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AccessibilityMappingDone>(typeof(global::PathFinder).GetMethod("AccessibilityMappingDone", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AccessibilityMappingDone>(typeof(global::PathFinder).GetMethod("AccessibilityMappingDone", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Void hook; whether the original completion logic runs depends only on the handler
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AccessibilityMappingDone(orig_AccessibilityMappingDone orig, global::PathFinder self);

        /// <summary>
        /// Parameterless instance method; self is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestartPathFinding(global::PathFinder self);
        /// <summary>
        /// Subscribing affects every PathFinder instance, so a handler that should change only one
        /// must compare self first.
        /// </summary>
        public static event hook_RestartPathFinding RestartPathFinding {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestartPathFinding>(typeof(global::PathFinder).GetMethod("RestartPathFinding", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestartPathFinding>(typeof(global::PathFinder).GetMethod("RestartPathFinding", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Calling orig(self) runs the remaining chain and then the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestartPathFinding(orig_RestartPathFinding orig, global::PathFinder self);

        /// <summary>
        /// Returns int, so orig gives back the original method's result for the two int arguments,
        /// evaluateRoom then theDoorICameInThrough.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DestinationExit(global::PathFinder self, int evaluateRoom, int theDoorICameInThrough);
        /// <summary>
        /// The types array lists two ints. Because both have the same type, the lookup cannot tell
        /// them apart; their meaning comes only from position.
        /// </summary>
        public static event hook_DestinationExit DestinationExit {
            // If the target's second int parameter were removed, the two-int array would no longer
            // match and GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestinationExit>(typeof(global::PathFinder).GetMethod("DestinationExit", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestinationExit>(typeof(global::PathFinder).GetMethod("DestinationExit", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// The handler must return an int. Returning orig(self, evaluateRoom,
        /// theDoorICameInThrough) keeps the original result; returning a fixed value such as 3
        /// makes every caller get 3, whatever the original would have computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DestinationExit(orig_DestinationExit orig, global::PathFinder self, int evaluateRoom, int theDoorICameInThrough);

        /// <summary>
        /// Two WorldCoordinate parameters, old then new. Their order is positional only, so
        /// swapping them when calling orig is not caught by the compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestinationHasChanged(global::PathFinder self, global::WorldCoordinate oldDestination, global::WorldCoordinate newDestination);
        /// <summary>
        /// Resolved by the name "DestinationHasChanged" and two WorldCoordinate parameters.
        /// </summary>
        public static event hook_DestinationHasChanged DestinationHasChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestinationHasChanged>(typeof(global::PathFinder).GetMethod("DestinationHasChanged", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate), typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestinationHasChanged>(typeof(global::PathFinder).GetMethod("DestinationHasChanged", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate), typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// WorldCoordinate is passed by value here, so the handler may build a changed coordinate
        /// and hand it to orig without affecting the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestinationHasChanged(orig_DestinationHasChanged orig, global::PathFinder self, global::WorldCoordinate oldDestination, global::WorldCoordinate newDestination);

        /// <summary>
        /// Single WorldCoordinate parameter; orig_AssignNewDestination further down has the same
        /// shape but is a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDestination(global::PathFinder self, global::WorldCoordinate newDestination);
        /// <summary>
        /// Matched by the name "SetDestination" together with one WorldCoordinate parameter.
        /// </summary>
        public static event hook_SetDestination SetDestination {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDestination>(typeof(global::PathFinder).GetMethod("SetDestination", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDestination>(typeof(global::PathFinder).GetMethod("SetDestination", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// The handler can redirect the call by passing a different coordinate to orig, or drop it
        /// by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDestination(orig_SetDestination orig, global::PathFinder self, global::WorldCoordinate newDestination);

        /// <summary>
        /// Returns a WorldCoordinate, so the handler's result replaces whatever orig would return
        /// for coord.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate orig_FindReachableNeighbourIfPossible(global::PathFinder self, global::WorldCoordinate coord);
        /// <summary>
        /// The return type is not part of the lookup; GetMethod matches only on the name and the
        /// parameter types.
        /// </summary>
        public static event hook_FindReachableNeighbourIfPossible FindReachableNeighbourIfPossible {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindReachableNeighbourIfPossible>(typeof(global::PathFinder).GetMethod("FindReachableNeighbourIfPossible", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindReachableNeighbourIfPossible>(typeof(global::PathFinder).GetMethod("FindReachableNeighbourIfPossible", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// A handler that only observes should return the value from orig unchanged, so callers
        /// still get the original coordinate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate hook_FindReachableNeighbourIfPossible(orig_FindReachableNeighbourIfPossible orig, global::PathFinder self, global::WorldCoordinate coord);

        /// <summary>
        /// Same parameter shape as orig_SetDestination; the two are separate types, so a handler
        /// for one cannot be reused for the other as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignNewDestination(global::PathFinder self, global::WorldCoordinate dest);
        /// <summary>
        /// Resolved by the name "AssignNewDestination" with one WorldCoordinate parameter.
        /// </summary>
        public static event hook_AssignNewDestination AssignNewDestination {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AssignNewDestination>(typeof(global::PathFinder).GetMethod("AssignNewDestination", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AssignNewDestination>(typeof(global::PathFinder).GetMethod("AssignNewDestination", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// Void hook; the destination reaches the original only if the handler forwards it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignNewDestination(orig_AssignNewDestination orig, global::PathFinder self, global::WorldCoordinate dest);

        /// <summary>
        /// Takes a nested global::PathFinder.PathingCell reference, the same type used by
        /// CheckNeighbours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToCheckNextList(global::PathFinder self, global::PathFinder.PathingCell cell);
        /// <summary>
        /// Matched by name together with the single PathingCell parameter type.
        /// </summary>
        public static event hook_AddToCheckNextList AddToCheckNextList {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToCheckNextList>(typeof(global::PathFinder).GetMethod("AddToCheckNextList", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PathFinder.PathingCell)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToCheckNextList>(typeof(global::PathFinder).GetMethod("AddToCheckNextList", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PathFinder.PathingCell)}, null), value);
        }
        /// <summary>
        /// If a handler skips orig, the cell is not handed to the original method for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToCheckNextList(orig_AddToCheckNextList orig, global::PathFinder self, global::PathFinder.PathingCell cell);

        /// <summary>
        /// Parameterless instance method; self is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AbortCurrentGenerationPathFinding(global::PathFinder self);
        /// <summary>
        /// Attaching is not tied to one PathFinder; the handler runs for every instance's call.
        /// </summary>
        public static event hook_AbortCurrentGenerationPathFinding AbortCurrentGenerationPathFinding {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AbortCurrentGenerationPathFinding>(typeof(global::PathFinder).GetMethod("AbortCurrentGenerationPathFinding", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AbortCurrentGenerationPathFinding>(typeof(global::PathFinder).GetMethod("AbortCurrentGenerationPathFinding", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Void hook; calling orig runs the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AbortCurrentGenerationPathFinding(orig_AbortCurrentGenerationPathFinding orig, global::PathFinder self);

        /// <summary>
        /// Returns bool for one WorldCoordinate. CoordinateReachable and the other checks below
        /// share this exact shape but are separate methods with separate detours.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InThisRealizedRoom(global::PathFinder self, global::WorldCoordinate coord);
        /// <summary>
        /// Matched by the name "InThisRealizedRoom" with one WorldCoordinate parameter.
        /// </summary>
        public static event hook_InThisRealizedRoom InThisRealizedRoom {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InThisRealizedRoom>(typeof(global::PathFinder).GetMethod("InThisRealizedRoom", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InThisRealizedRoom>(typeof(global::PathFinder).GetMethod("InThisRealizedRoom", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// Returning !orig(self, coord) would invert the answer for every caller; returning orig's
        /// value keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InThisRealizedRoom(orig_InThisRealizedRoom orig, global::PathFinder self, global::WorldCoordinate coord);

        /// <summary>
        /// Returns a reference to a nested PathingCell; whatever object the handler returns reaches
        /// the caller as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathFinder.PathingCell orig_PathingCellAtWorldCoordinate(global::PathFinder self, global::WorldCoordinate coord);
        /// <summary>
        /// Matched by name together with one WorldCoordinate parameter.
        /// </summary>
        public static event hook_PathingCellAtWorldCoordinate PathingCellAtWorldCoordinate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PathingCellAtWorldCoordinate>(typeof(global::PathFinder).GetMethod("PathingCellAtWorldCoordinate", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PathingCellAtWorldCoordinate>(typeof(global::PathFinder).GetMethod("PathingCellAtWorldCoordinate", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// The handler may return the cell from orig, or another PathingCell it chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathFinder.PathingCell hook_PathingCellAtWorldCoordinate(orig_PathingCellAtWorldCoordinate orig, global::PathFinder self, global::WorldCoordinate coord);

        /// <summary>
        /// Returns an AItile for a coordinate; same parameter list as PathingCellAtWorldCoordinate,
        /// with a different return type and name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AItile orig_AITileAtWorldCoordinate(global::PathFinder self, global::WorldCoordinate coord);
        /// <summary>
        /// Only the name string distinguishes this lookup from the other methods that take a single
        /// WorldCoordinate.
        /// </summary>
        public static event hook_AITileAtWorldCoordinate AITileAtWorldCoordinate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AITileAtWorldCoordinate>(typeof(global::PathFinder).GetMethod("AITileAtWorldCoordinate", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AITileAtWorldCoordinate>(typeof(global::PathFinder).GetMethod("AITileAtWorldCoordinate", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// The handler must return an AItile, either orig's or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AItile hook_AITileAtWorldCoordinate(orig_AITileAtWorldCoordinate orig, global::PathFinder self, global::WorldCoordinate coord);

        /// <summary>
        /// Three parameters in fixed order: a bool, a WorldCoordinate, then an int index. The
        /// result is a MovementConnection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MovementConnection orig_ConnectionAtCoordinate(global::PathFinder self, bool outGoing, global::WorldCoordinate coord, int index);
        /// <summary>
        /// The name "ConnectionAtCoordinate" and the bool, WorldCoordinate, int sequence together
        /// identify the method.
        /// </summary>
        public static event hook_ConnectionAtCoordinate ConnectionAtCoordinate {
            // ConnectionsOfAbstractNodeInRealizedRoom, just below, takes the identical sequence of
            // types, so the name string is what tells the two apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectionAtCoordinate>(typeof(global::PathFinder).GetMethod("ConnectionAtCoordinate", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool), typeof(global::WorldCoordinate), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectionAtCoordinate>(typeof(global::PathFinder).GetMethod("ConnectionAtCoordinate", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool), typeof(global::WorldCoordinate), typeof(int)}, null), value);
        }
        /// <summary>
        /// A handler that changes index, say from 0 to 1, makes orig look up with 1 while the
        /// caller still believes it asked for 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MovementConnection hook_ConnectionAtCoordinate(orig_ConnectionAtCoordinate orig, global::PathFinder self, bool outGoing, global::WorldCoordinate coord, int index);

        /// <summary>
        /// Same parameter and return types as orig_ConnectionAtCoordinate, but it binds to a
        /// different method and is a different delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MovementConnection orig_ConnectionsOfAbstractNodeInRealizedRoom(global::PathFinder self, bool outGoing, global::WorldCoordinate coord, int index);
        /// <summary>
        /// Looked up by its own name with bool, WorldCoordinate and int.
        /// </summary>
        public static event hook_ConnectionsOfAbstractNodeInRealizedRoom ConnectionsOfAbstractNodeInRealizedRoom {
            // Changing the order of the types array (for example int before bool) would stop the
            // lookup from matching.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectionsOfAbstractNodeInRealizedRoom>(typeof(global::PathFinder).GetMethod("ConnectionsOfAbstractNodeInRealizedRoom", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool), typeof(global::WorldCoordinate), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectionsOfAbstractNodeInRealizedRoom>(typeof(global::PathFinder).GetMethod("ConnectionsOfAbstractNodeInRealizedRoom", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool), typeof(global::WorldCoordinate), typeof(int)}, null), value);
        }
        /// <summary>
        /// Must return a MovementConnection; returning orig's value keeps the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MovementConnection hook_ConnectionsOfAbstractNodeInRealizedRoom(orig_ConnectionsOfAbstractNodeInRealizedRoom orig, global::PathFinder self, bool outGoing, global::WorldCoordinate coord, int index);

        /// <summary>
        /// Two parameters: a bool, then a WorldCoordinate. The next method shares this shape and
        /// return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MovementConnection orig_FromRealizedToWorldConnection(global::PathFinder self, bool outGoing, global::WorldCoordinate coord);
        /// <summary>
        /// Matched by the name "FromRealizedToWorldConnection" with bool and WorldCoordinate.
        /// </summary>
        public static event hook_FromRealizedToWorldConnection FromRealizedToWorldConnection {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromRealizedToWorldConnection>(typeof(global::PathFinder).GetMethod("FromRealizedToWorldConnection", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool), typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromRealizedToWorldConnection>(typeof(global::PathFinder).GetMethod("FromRealizedToWorldConnection", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool), typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// The handler sees outGoing as passed and may flip it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MovementConnection hook_FromRealizedToWorldConnection(orig_FromRealizedToWorldConnection orig, global::PathFinder self, bool outGoing, global::WorldCoordinate coord);

        /// <summary>
        /// Same parameter shape as orig_FromRealizedToWorldConnection; the name string alone
        /// separates their lookups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MovementConnection orig_FromWorldToRealizedRoomShortCutConnection(global::PathFinder self, bool outGoing, global::WorldCoordinate coord);
        /// <summary>
        /// Resolves the method named "FromWorldToRealizedRoomShortCutConnection" with bool and
        /// WorldCoordinate.
        /// </summary>
        public static event hook_FromWorldToRealizedRoomShortCutConnection FromWorldToRealizedRoomShortCutConnection {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromWorldToRealizedRoomShortCutConnection>(typeof(global::PathFinder).GetMethod("FromWorldToRealizedRoomShortCutConnection", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool), typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromWorldToRealizedRoomShortCutConnection>(typeof(global::PathFinder).GetMethod("FromWorldToRealizedRoomShortCutConnection", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(bool), typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// Returns a MovementConnection, either orig's or one the handler builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MovementConnection hook_FromWorldToRealizedRoomShortCutConnection(orig_FromWorldToRealizedRoomShortCutConnection orig, global::PathFinder self, bool outGoing, global::WorldCoordinate coord);

        /// <summary>
        /// The target has two overloads named OutOfElement. This delegate models the one that takes
        /// a WorldCoordinate; the _WorldCoordinate suffix exists only in these hook names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OutOfElement_WorldCoordinate(global::PathFinder self, global::WorldCoordinate ps);
        /// <summary>
        /// The event name carries the suffix, but the lookup still asks for "OutOfElement" and
        /// relies on the types array to pick the overload.
        /// </summary>
        public static event hook_OutOfElement_WorldCoordinate OutOfElement_WorldCoordinate {
            // With {typeof(WorldCoordinate)}, GetMethod picks OutOfElement(WorldCoordinate); the
            // event below passes an empty array and gets the parameterless OutOfElement() instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OutOfElement_WorldCoordinate>(typeof(global::PathFinder).GetMethod("OutOfElement", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OutOfElement_WorldCoordinate>(typeof(global::PathFinder).GetMethod("OutOfElement", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// Hooking this overload leaves the parameterless OutOfElement untouched, and the reverse
        /// holds as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OutOfElement_WorldCoordinate(orig_OutOfElement_WorldCoordinate orig, global::PathFinder self, global::WorldCoordinate ps);

        /// <summary>
        /// Models the parameterless OutOfElement overload; self is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OutOfElement(global::PathFinder self);
        /// <summary>
        /// This event takes the plain method name because it binds the zero-parameter overload.
        /// </summary>
        public static event hook_OutOfElement OutOfElement {
            // The empty types array is what rules out the WorldCoordinate overload; passing null
            // here instead would throw ArgumentNullException from GetMethod.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OutOfElement>(typeof(global::PathFinder).GetMethod("OutOfElement", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OutOfElement>(typeof(global::PathFinder).GetMethod("OutOfElement", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Void hook over the parameterless overload only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OutOfElement(orig_OutOfElement orig, global::PathFinder self);

        /// <summary>
        /// Returns bool for one WorldCoordinate. It has its own detour, so a handler here sees only
        /// calls to this method and not calls to the other coordinate checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CoordinateReachable(global::PathFinder self, global::WorldCoordinate coord);
        /// <summary>
        /// Matched by the name "CoordinateReachable" with one WorldCoordinate parameter.
        /// </summary>
        public static event hook_CoordinateReachable CoordinateReachable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CoordinateReachable>(typeof(global::PathFinder).GetMethod("CoordinateReachable", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CoordinateReachable>(typeof(global::PathFinder).GetMethod("CoordinateReachable", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// A handler returning true without calling orig would report every coordinate as reachable
        /// to every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CoordinateReachable(orig_CoordinateReachable orig, global::PathFinder self, global::WorldCoordinate coord);

        /// <summary>
        /// Same shape as orig_CoordinateReachable; it is a distinct method and a distinct delegate
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CoordinatePossibleToGetBackFrom(global::PathFinder self, global::WorldCoordinate coord);
        /// <summary>
        /// Resolves "CoordinatePossibleToGetBackFrom" with a single WorldCoordinate.
        /// </summary>
        public static event hook_CoordinatePossibleToGetBackFrom CoordinatePossibleToGetBackFrom {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CoordinatePossibleToGetBackFrom>(typeof(global::PathFinder).GetMethod("CoordinatePossibleToGetBackFrom", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CoordinatePossibleToGetBackFrom>(typeof(global::PathFinder).GetMethod("CoordinatePossibleToGetBackFrom", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// The bool returned by the handler is the value callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CoordinatePossibleToGetBackFrom(orig_CoordinatePossibleToGetBackFrom orig, global::PathFinder self, global::WorldCoordinate coord);

        /// <summary>
        /// The name keeps the spelling "Getbackable" as the target declares it; it takes one
        /// WorldCoordinate and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CoordinateReachableAndGetbackable(global::PathFinder self, global::WorldCoordinate coord);
        /// <summary>
        /// The lookup string must match that spelling exactly for GetMethod to find the method.
        /// </summary>
        public static event hook_CoordinateReachableAndGetbackable CoordinateReachableAndGetbackable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CoordinateReachableAndGetbackable>(typeof(global::PathFinder).GetMethod("CoordinateReachableAndGetbackable", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CoordinateReachableAndGetbackable>(typeof(global::PathFinder).GetMethod("CoordinateReachableAndGetbackable", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// Hooking this method does not detour the two separate checks above, even if this method
        /// uses them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CoordinateReachableAndGetbackable(orig_CoordinateReachableAndGetbackable orig, global::PathFinder self, global::WorldCoordinate coord);

        /// <summary>
        /// bool result for one WorldCoordinate, the same shape as the checks above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CoordinateViable(global::PathFinder self, global::WorldCoordinate coord);
        /// <summary>
        /// Matched by the name "CoordinateViable" with one WorldCoordinate parameter.
        /// </summary>
        public static event hook_CoordinateViable CoordinateViable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CoordinateViable>(typeof(global::PathFinder).GetMethod("CoordinateViable", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CoordinateViable>(typeof(global::PathFinder).GetMethod("CoordinateViable", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// Returning orig's value unchanged keeps the original answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CoordinateViable(orig_CoordinateViable orig, global::PathFinder self, global::WorldCoordinate coord);

        /// <summary>
        /// bool result for one WorldCoordinate; the last of the methods sharing this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CoordinateAtCurrentPathingGeneration(global::PathFinder self, global::WorldCoordinate coord);
        /// <summary>
        /// Matched by the name "CoordinateAtCurrentPathingGeneration" with one WorldCoordinate
        /// parameter.
        /// </summary>
        public static event hook_CoordinateAtCurrentPathingGeneration CoordinateAtCurrentPathingGeneration {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CoordinateAtCurrentPathingGeneration>(typeof(global::PathFinder).GetMethod("CoordinateAtCurrentPathingGeneration", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CoordinateAtCurrentPathingGeneration>(typeof(global::PathFinder).GetMethod("CoordinateAtCurrentPathingGeneration", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// The handler's bool replaces what callers receive from this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CoordinateAtCurrentPathingGeneration(orig_CoordinateAtCurrentPathingGeneration orig, global::PathFinder self, global::WorldCoordinate coord);

        /// <summary>
        /// Two int parameters, room then node; they are distinguished only by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConnectAITile(global::PathFinder self, int room, int node);
        /// <summary>
        /// Matched by the name "ConnectAITile" with two ints; a (room, node) pair with other
        /// integer types would not match.
        /// </summary>
        public static event hook_ConnectAITile ConnectAITile {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectAITile>(typeof(global::PathFinder).GetMethod("ConnectAITile", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectAITile>(typeof(global::PathFinder).GetMethod("ConnectAITile", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// Swapping room and node when calling orig compiles without error, because both are int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConnectAITile(orig_ConnectAITile orig, global::PathFinder self, int room, int node);

        /// <summary>
        /// The name keeps the spelling "CreatePathForAbstractreature" as the target declares it.
        /// The method returns a List of WorldCoordinate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::WorldCoordinate> orig_CreatePathForAbstractreature(global::PathFinder self, global::WorldCoordinate searchDestination);
        /// <summary>
        /// The lookup string must carry that exact spelling for GetMethod to succeed.
        /// </summary>
        public static event hook_CreatePathForAbstractreature CreatePathForAbstractreature {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePathForAbstractreature>(typeof(global::PathFinder).GetMethod("CreatePathForAbstractreature", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePathForAbstractreature>(typeof(global::PathFinder).GetMethod("CreatePathForAbstractreature", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// orig returns a List reference; a handler can add or remove entries before returning it,
        /// and the caller receives the changed list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::WorldCoordinate> hook_CreatePathForAbstractreature(orig_CreatePathForAbstractreature orig, global::PathFinder self, global::WorldCoordinate searchDestination);

        /// <summary>
        /// Takes one WorldCoordinate and returns a MovementConnection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MovementConnection orig_AwayFromForbiddenEntrance(global::PathFinder self, global::WorldCoordinate origin);
        /// <summary>
        /// Matched by the name "AwayFromForbiddenEntrance" with one WorldCoordinate parameter.
        /// </summary>
        public static event hook_AwayFromForbiddenEntrance AwayFromForbiddenEntrance {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AwayFromForbiddenEntrance>(typeof(global::PathFinder).GetMethod("AwayFromForbiddenEntrance", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AwayFromForbiddenEntrance>(typeof(global::PathFinder).GetMethod("AwayFromForbiddenEntrance", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// Must return a MovementConnection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MovementConnection hook_AwayFromForbiddenEntrance(orig_AwayFromForbiddenEntrance orig, global::PathFinder self, global::WorldCoordinate origin);

        /// <summary>
        /// Takes one WorldCoordinate and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ForbiddenEntranceDist(global::PathFinder self, global::WorldCoordinate origin);
        /// <summary>
        /// Matched by the name "ForbiddenEntranceDist" with one WorldCoordinate parameter.
        /// </summary>
        public static event hook_ForbiddenEntranceDist ForbiddenEntranceDist {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForbiddenEntranceDist>(typeof(global::PathFinder).GetMethod("ForbiddenEntranceDist", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForbiddenEntranceDist>(typeof(global::PathFinder).GetMethod("ForbiddenEntranceDist", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// Returning orig's value plus an offset, for example +5, would shift every caller's result
        /// by 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ForbiddenEntranceDist(orig_ForbiddenEntranceDist orig, global::PathFinder self, global::WorldCoordinate origin);

        /// <summary>
        /// Two parameters: a WorldCoordinate, then a bool. The result is a MovementConnection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MovementConnection orig_PathWithExits(global::PathFinder self, global::WorldCoordinate origin, bool avoidForbiddenEntrance);
        /// <summary>
        /// Matched by the name "PathWithExits" with WorldCoordinate and bool in that order.
        /// </summary>
        public static event hook_PathWithExits PathWithExits {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PathWithExits>(typeof(global::PathFinder).GetMethod("PathWithExits", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PathWithExits>(typeof(global::PathFinder).GetMethod("PathWithExits", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate), typeof(bool)}, null), value);
        }
        /// <summary>
        /// The handler may force avoidForbiddenEntrance to true or false before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MovementConnection hook_PathWithExits(orig_PathWithExits orig, global::PathFinder self, global::WorldCoordinate origin, bool avoidForbiddenEntrance);

        /// <summary>
        /// Four parameters: two PathingCell references (start, then goal), a MovementConnection and
        /// a bool. The result is a PathCost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost orig_CheckConnectionCost(global::PathFinder self, global::PathFinder.PathingCell start, global::PathFinder.PathingCell goal, global::MovementConnection connection, bool followingPath);
        /// <summary>
        /// All four types must appear in the array in declared order, PathingCell, PathingCell,
        /// MovementConnection, bool, for GetMethod to match.
        /// </summary>
        public static event hook_CheckConnectionCost CheckConnectionCost {
            // start and goal share a type, so the lookup cannot tell them apart; only their
            // position gives them meaning.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckConnectionCost>(typeof(global::PathFinder).GetMethod("CheckConnectionCost", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell), typeof(global::MovementConnection), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckConnectionCost>(typeof(global::PathFinder).GetMethod("CheckConnectionCost", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PathFinder.PathingCell), typeof(global::PathFinder.PathingCell), typeof(global::MovementConnection), typeof(bool)}, null), value);
        }
        /// <summary>
        /// The PathCost the handler returns is what callers use as this connection's cost, whether
        /// it came from orig or was built by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost hook_CheckConnectionCost(orig_CheckConnectionCost orig, global::PathFinder self, global::PathFinder.PathingCell start, global::PathFinder.PathingCell goal, global::MovementConnection connection, bool followingPath);

        /// <summary>
        /// Takes a PathingCell and a PathCost and returns a PathCost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost orig_HeuristicForCell(global::PathFinder self, global::PathFinder.PathingCell cell, global::PathCost costToGoal);
        /// <summary>
        /// Matched by name together with the PathingCell, PathCost parameter sequence.
        /// </summary>
        public static event hook_HeuristicForCell HeuristicForCell {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HeuristicForCell>(typeof(global::PathFinder).GetMethod("HeuristicForCell", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PathFinder.PathingCell), typeof(global::PathCost)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HeuristicForCell>(typeof(global::PathFinder).GetMethod("HeuristicForCell", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PathFinder.PathingCell), typeof(global::PathCost)}, null), value);
        }
        /// <summary>
        /// The handler may adjust costToGoal before forwarding it, or post-process orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost hook_HeuristicForCell(orig_HeuristicForCell orig, global::PathFinder self, global::PathFinder.PathingCell cell, global::PathCost costToGoal);

        /// <summary>
        /// Parameterless instance method that returns a WorldCoordinate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate orig_BestRegionTransportationGoal(global::PathFinder self);
        /// <summary>
        /// Looked up by name with an empty types array, so only the zero-argument form is hooked.
        /// </summary>
        public static event hook_BestRegionTransportationGoal BestRegionTransportationGoal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BestRegionTransportationGoal>(typeof(global::PathFinder).GetMethod("BestRegionTransportationGoal", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BestRegionTransportationGoal>(typeof(global::PathFinder).GetMethod("BestRegionTransportationGoal", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Must return a WorldCoordinate, either orig's or one the handler chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate hook_BestRegionTransportationGoal(orig_BestRegionTransportationGoal orig, global::PathFinder self);

        /// <summary>
        /// Takes one WorldCoordinate and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_DebugInfo(global::PathFinder self, global::WorldCoordinate coord);
        /// <summary>
        /// Matched by the name "DebugInfo" with one WorldCoordinate parameter.
        /// </summary>
        public static event hook_DebugInfo DebugInfo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DebugInfo>(typeof(global::PathFinder).GetMethod("DebugInfo", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DebugInfo>(typeof(global::PathFinder).GetMethod("DebugInfo", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// A handler may append text to orig's string, and callers receive the combined result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_DebugInfo(orig_DebugInfo orig, global::PathFinder self, global::WorldCoordinate coord);

        /// <summary>
        /// Parameterless void instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWorldCellState(global::PathFinder self);
        /// <summary>
        /// Matched by name with zero parameters.
        /// </summary>
        public static event hook_LogWorldCellState LogWorldCellState {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogWorldCellState>(typeof(global::PathFinder).GetMethod("LogWorldCellState", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogWorldCellState>(typeof(global::PathFinder).GetMethod("LogWorldCellState", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Skipping orig suppresses the original body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWorldCellState(orig_LogWorldCellState orig, global::PathFinder self);

        /// <summary>
        /// Takes one WorldCoordinate and returns a PathCost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost orig_CoordinateCost(global::PathFinder self, global::WorldCoordinate coord);
        /// <summary>
        /// Matched by the name "CoordinateCost" with one WorldCoordinate parameter.
        /// </summary>
        public static event hook_CoordinateCost CoordinateCost {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CoordinateCost>(typeof(global::PathFinder).GetMethod("CoordinateCost", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CoordinateCost>(typeof(global::PathFinder).GetMethod("CoordinateCost", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
        }
        /// <summary>
        /// The handler's PathCost is what callers receive for coord.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost hook_CoordinateCost(orig_CoordinateCost orig, global::PathFinder self, global::WorldCoordinate coord);

        /// <summary>
        /// Takes two IntVector2 values, A then B, and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RayTraceInAccessibleTiles(global::PathFinder self, global::RWCustom.IntVector2 A, global::RWCustom.IntVector2 B);
        /// <summary>
        /// Matched by name with two IntVector2 parameters; their meaning comes only from position.
        /// </summary>
        public static event hook_RayTraceInAccessibleTiles RayTraceInAccessibleTiles {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RayTraceInAccessibleTiles>(typeof(global::PathFinder).GetMethod("RayTraceInAccessibleTiles", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RayTraceInAccessibleTiles>(typeof(global::PathFinder).GetMethod("RayTraceInAccessibleTiles", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RWCustom.IntVector2), typeof(global::RWCustom.IntVector2)}, null), value);
        }
        /// <summary>
        /// Calling orig(self, B, A) would run the original with the endpoints reversed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RayTraceInAccessibleTiles(orig_RayTraceInAccessibleTiles orig, global::PathFinder self, global::RWCustom.IntVector2 A, global::RWCustom.IntVector2 B);

        /// <summary>
        /// Mirrors the nested global::PathFinder.PathingCell type so its constructor can be hooked.
        /// The name clash is why the parameter types above use the global:: path to reach the real
        /// class.
        /// </summary>
        public static class PathingCell {

            /// <summary>
            /// The constructor takes one WorldCoordinate; self is the new PathingCell.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PathFinder.PathingCell self, global::WorldCoordinate worldCoordinate);
            /// <summary>
            /// Subscribing detours that constructor for every PathingCell created.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor looks on global::PathFinder.PathingCell, not on this static
                // class, with a single WorldCoordinate parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PathFinder.PathingCell).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PathFinder.PathingCell).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldCoordinate)}, null), value);
            }
            /// <summary>
            /// Not calling orig leaves the original constructor body unrun on the new cell.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::PathFinder.PathingCell self, global::WorldCoordinate worldCoordinate);
        }

        /// <summary>
        /// Mirrors the nested global::PathFinder.AccessibilityMapper type. It holds one static hook
        /// and several instance hooks.
        /// </summary>
        public static class AccessibilityMapper {

            /// <summary>
            /// A static method, so neither delegate has a self parameter; orig takes only the two
            /// AbstractCreature arguments, A then B.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CreaturesPathingIdentical(global::AbstractCreature A, global::AbstractCreature B);
            /// <summary>
            /// Matched by name together with two AbstractCreature parameters.
            /// </summary>
            public static event hook_CreaturesPathingIdentical CreaturesPathingIdentical {
                // Uses BindingFlags.Static instead of Instance. With Instance flags the lookup
                // would not see this static method and would return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreaturesPathingIdentical>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("CreaturesPathingIdentical", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::AbstractCreature), typeof(global::AbstractCreature)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreaturesPathingIdentical>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("CreaturesPathingIdentical", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::AbstractCreature), typeof(global::AbstractCreature)}, null), value);
            }
            /// <summary>
            /// The handler's bool is what callers get. Returning true without calling orig would
            /// treat every pair as identical.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CreaturesPathingIdentical(orig_CreaturesPathingIdentical orig, global::AbstractCreature A, global::AbstractCreature B);

            /// <summary>
            /// The constructor takes four parameters in order: a PathFinder, a WorldCoordinate, an
            /// IntVector2 array and a bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PathFinder.AccessibilityMapper self, global::PathFinder initiator, global::WorldCoordinate accessibilityCenter, global::RWCustom.IntVector2[] alreadyCheckedTiles, bool taintedByForbiddenNode);
            /// <summary>
            /// Detours the four-argument constructor of the nested mapper type.
            /// </summary>
            public static event hook_ctor ctor {
                // The array order PathFinder, WorldCoordinate, IntVector2[], bool must match the
                // constructor exactly.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PathFinder.AccessibilityMapper).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PathFinder), typeof(global::WorldCoordinate), typeof(global::RWCustom.IntVector2[]), typeof(bool)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PathFinder.AccessibilityMapper).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PathFinder), typeof(global::WorldCoordinate), typeof(global::RWCustom.IntVector2[]), typeof(bool)}, null), value);
            }
            /// <summary>
            /// The IntVector2 array is forwarded by reference, so element changes the handler makes
            /// are visible to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::PathFinder.AccessibilityMapper self, global::PathFinder initiator, global::WorldCoordinate accessibilityCenter, global::RWCustom.IntVector2[] alreadyCheckedTiles, bool taintedByForbiddenNode);

            /// <summary>
            /// Parameterless instance method on the mapper; self is an AccessibilityMapper, not a
            /// PathFinder.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateAccessibilityMapping(global::PathFinder.AccessibilityMapper self);
            /// <summary>
            /// Matched by name with zero parameters on the nested type.
            /// </summary>
            public static event hook_UpdateAccessibilityMapping UpdateAccessibilityMapping {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAccessibilityMapping>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("UpdateAccessibilityMapping", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAccessibilityMapping>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("UpdateAccessibilityMapping", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            /// <summary>
            /// Void hook; calling orig runs the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateAccessibilityMapping(orig_UpdateAccessibilityMapping orig, global::PathFinder.AccessibilityMapper self);

            /// <summary>
            /// Takes one global::PathFinder argument, named dontReInitiateMe.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CullClients(global::PathFinder.AccessibilityMapper self, global::PathFinder dontReInitiateMe);
            /// <summary>
            /// Matched by the name "CullClients" with a single PathFinder parameter.
            /// </summary>
            public static event hook_CullClients CullClients {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CullClients>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("CullClients", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PathFinder)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CullClients>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("CullClients", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PathFinder)}, null), value);
            }
            /// <summary>
            /// The handler may pass a different PathFinder, or null, as the argument it gives orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CullClients(orig_CullClients orig, global::PathFinder.AccessibilityMapper self, global::PathFinder dontReInitiateMe);

            /// <summary>
            /// Parameterless instance method on the mapper.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdatePotentialMergers(global::PathFinder.AccessibilityMapper self);
            /// <summary>
            /// Matched by name with zero parameters.
            /// </summary>
            public static event hook_UpdatePotentialMergers UpdatePotentialMergers {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePotentialMergers>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("UpdatePotentialMergers", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePotentialMergers>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("UpdatePotentialMergers", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            /// <summary>
            /// Void hook over UpdatePotentialMergers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdatePotentialMergers(orig_UpdatePotentialMergers orig, global::PathFinder.AccessibilityMapper self);

            /// <summary>
            /// Parameterless instance method on the mapper.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CheckMerge(global::PathFinder.AccessibilityMapper self);
            /// <summary>
            /// Matched by the name "CheckMerge" with zero parameters.
            /// </summary>
            public static event hook_CheckMerge CheckMerge {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckMerge>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("CheckMerge", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckMerge>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("CheckMerge", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            /// <summary>
            /// Skipping orig prevents the original body from running for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CheckMerge(orig_CheckMerge orig, global::PathFinder.AccessibilityMapper self);

            /// <summary>
            /// Takes another AccessibilityMapper. Because self and otherMapper have the same type,
            /// their roles come only from position.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Absorb(global::PathFinder.AccessibilityMapper self, global::PathFinder.AccessibilityMapper otherMapper);
            /// <summary>
            /// Matched by name together with one AccessibilityMapper parameter.
            /// </summary>
            public static event hook_Absorb Absorb {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Absorb>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("Absorb", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PathFinder.AccessibilityMapper)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Absorb>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("Absorb", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PathFinder.AccessibilityMapper)}, null), value);
            }
            /// <summary>
            /// Calling orig(otherMapper, self) would swap which mapper runs the method and which
            /// one is passed in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Absorb(orig_Absorb orig, global::PathFinder.AccessibilityMapper self, global::PathFinder.AccessibilityMapper otherMapper);

            /// <summary>
            /// Takes one global::PathFinder, newClient.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddFreshClient(global::PathFinder.AccessibilityMapper self, global::PathFinder newClient);
            /// <summary>
            /// Matched by the name "AddFreshClient" with one PathFinder parameter.
            /// </summary>
            public static event hook_AddFreshClient AddFreshClient {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddFreshClient>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("AddFreshClient", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PathFinder)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddFreshClient>(typeof(global::PathFinder.AccessibilityMapper).GetMethod("AddFreshClient", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PathFinder)}, null), value);
            }
            /// <summary>
            /// Void hook; newClient reaches the original only if the handler forwards it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddFreshClient(orig_AddFreshClient orig, global::PathFinder.AccessibilityMapper self, global::PathFinder newClient);
        }
    }
}
