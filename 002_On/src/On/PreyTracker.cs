/*
 * Exposes each listed method and constructor of PreyTracker and of its nested TrackedPrey class as
 * a static event, so a handler can wrap that member's behavior. Subscribing looks up the target
 * member by reflection and passes it to MonoMod's HookEndpointManager.Add together with the
 * handler. Unsubscribing repeats the same lookup and passes the same handler to Remove, so it
 * needs the very delegate that was subscribed. Each hook_ delegate receives an orig_ delegate,
 * then the instance, then the target's own arguments. The orig_ delegate has the target's
 * signature with the instance made an explicit first parameter.
 */
namespace On {
    public static class PreyTracker {
        /// <summary>
        /// The lookup matches an instance method, public or not, named GetTrackedPrey whose only
        /// parameter is an int. Type.GetMethod returns null when no method matches that name and
        /// type list exactly. The Type array therefore has to stay in step with the target's real
        /// parameter list.
        /// </summary>
        public static event hook_GetTrackedPrey GetTrackedPrey {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTrackedPrey>((global::System.Reflection.MethodBase)typeof(global::PreyTracker).GetMethod("GetTrackedPrey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTrackedPrey>((global::System.Reflection.MethodBase)typeof(global::PreyTracker).GetMethod("GetTrackedPrey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The empty Type array selects the parameterless Utility overload. For "no parameters"
        /// GetMethod needs an empty array rather than null, since it throws on a null types
        /// argument.
        /// </summary>
        public static event hook_Utility Utility {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Utility>((global::System.Reflection.MethodBase)typeof(global::PreyTracker).GetMethod("Utility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Utility>((global::System.Reflection.MethodBase)typeof(global::PreyTracker).GetMethod("Utility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// GetConstructor is used because constructors cannot be found by name. The six types must
        /// follow the constructor's parameter order: the ArtificialIntelligence, an int, then four
        /// floats. A hook_ctor handler receives those same six values after orig and self.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::PreyTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ArtificialIntelligence), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::PreyTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ArtificialIntelligence), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// AddPrey is matched on its single Tracker.CreatureRepresentation parameter. That is a
        /// nested type, so it is written with its outer class name.
        /// </summary>
        public static event hook_AddPrey AddPrey {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPrey>((global::System.Reflection.MethodBase)typeof(global::PreyTracker).GetMethod("AddPrey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPrey>((global::System.Reflection.MethodBase)typeof(global::PreyTracker).GetMethod("AddPrey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.CreatureRepresentation) }, null), value);
        }

        /// <summary>
        /// ForgetPrey is matched on an AbstractCreature, not the CreatureRepresentation that
        /// AddPrey takes. Handlers for these two events therefore receive different argument types.
        /// </summary>
        public static event hook_ForgetPrey ForgetPrey {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForgetPrey>((global::System.Reflection.MethodBase)typeof(global::PreyTracker).GetMethod("ForgetPrey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForgetPrey>((global::System.Reflection.MethodBase)typeof(global::PreyTracker).GetMethod("ForgetPrey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
        }

        /// <summary>
        /// The add and remove accessors each run their own reflection call, so every subscription
        /// and every unsubscription pays for a lookup.
        /// </summary>
        public static event hook_ForgetAllPrey ForgetAllPrey {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForgetAllPrey>((global::System.Reflection.MethodBase)typeof(global::PreyTracker).GetMethod("ForgetAllPrey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForgetAllPrey>((global::System.Reflection.MethodBase)typeof(global::PreyTracker).GetMethod("ForgetAllPrey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// This Update resolves to the outer hook_Update delegate, whose self is a PreyTracker. The
        /// event of the same name inside TrackedPrey hooks a different method on a different type.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::PreyTracker).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::PreyTracker).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The three parameter types, two WorldCoordinate values and a CreatureTemplate, must match
        /// by type and order. The float a handler returns is what callers of DistanceEstimation
        /// receive, whether or not the handler calls orig.
        /// </summary>
        public static event hook_DistanceEstimation DistanceEstimation {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DistanceEstimation>((global::System.Reflection.MethodBase)typeof(global::PreyTracker).GetMethod("DistanceEstimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::WorldCoordinate), typeof(global::CreatureTemplate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DistanceEstimation>((global::System.Reflection.MethodBase)typeof(global::PreyTracker).GetMethod("DistanceEstimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(global::WorldCoordinate), typeof(global::CreatureTemplate) }, null), value);
        }

        /// <summary>
        /// Repeats the outer pattern for the nested TrackedPrey type. Inside this class,
        /// hook_Update, hook_ctor, orig_Update and orig_ctor name this class's own delegates and
        /// shadow the outer ones of the same names. So each self parameter here is a TrackedPrey.
        /// </summary>
        public static class TrackedPrey {
            /// <summary>
            /// Reflection here targets typeof(PreyTracker.TrackedPrey), not the outer class. These
            /// hooks therefore run on calls made on individual tracked-prey objects, not on the
            /// tracker itself.
            /// </summary>
            public static event hook_Attractiveness Attractiveness {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Attractiveness>((global::System.Reflection.MethodBase)typeof(global::PreyTracker.TrackedPrey).GetMethod("Attractiveness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Attractiveness>((global::System.Reflection.MethodBase)typeof(global::PreyTracker.TrackedPrey).GetMethod("Attractiveness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            /// <summary>
            /// The bool the handler returns stands in for the method's result. Returning orig(self)
            /// keeps the original answer, and returning a constant overrides it for every tracked
            /// prey.
            /// </summary>
            public static event hook_PathFinderCanGetToPrey PathFinderCanGetToPrey {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PathFinderCanGetToPrey>((global::System.Reflection.MethodBase)typeof(global::PreyTracker.TrackedPrey).GetMethod("PathFinderCanGetToPrey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PathFinderCanGetToPrey>((global::System.Reflection.MethodBase)typeof(global::PreyTracker.TrackedPrey).GetMethod("PathFinderCanGetToPrey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            /// <summary>
            /// Parameterless Update on TrackedPrey. A handler that never invokes orig replaces the
            /// original body for that call.
            /// </summary>
            public static event hook_Update Update {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::PreyTracker.TrackedPrey).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::PreyTracker.TrackedPrey).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            /// <summary>
            /// Matched on (PreyTracker, Tracker.CreatureRepresentation), so hook_ctor receives the
            /// owning tracker as owner and the representation as critRep. Self is the object under
            /// construction. Whatever the original constructor sets up is only in place after orig
            /// returns.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::PreyTracker.TrackedPrey).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PreyTracker), typeof(global::Tracker.CreatureRepresentation) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::PreyTracker.TrackedPrey).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PreyTracker), typeof(global::Tracker.CreatureRepresentation) }, null), value);
            }

            /// <summary>
            /// EditorBrowsable Never keeps these delegate types out of IntelliSense listings. They
            /// remain public and usable when named directly, as event handler signatures need.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Attractiveness(orig_Attractiveness orig, global::PreyTracker.TrackedPrey self);
            /// <summary>
            /// orig comes first, then self, matching the order in which HookEndpointManager calls
            /// the handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PathFinderCanGetToPrey(orig_PathFinderCanGetToPrey orig, global::PreyTracker.TrackedPrey self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::PreyTracker.TrackedPrey self);
            /// <summary>
            /// After orig and self come the constructor's own arguments in declared order. A
            /// handler may pass altered owner or critRep values on to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::PreyTracker.TrackedPrey self, global::PreyTracker owner, global::Tracker.CreatureRepresentation critRep);

            /// <summary>
            /// Each orig_ delegate takes self as an explicit first argument, because it stands for
            /// an instance member called through a plain delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Attractiveness(global::PreyTracker.TrackedPrey self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_PathFinderCanGetToPrey(global::PreyTracker.TrackedPrey self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::PreyTracker.TrackedPrey self);
            /// <summary>
            /// Calling orig_ctor runs the rest of the chain for this construction. Skipping it
            /// leaves the object without the original constructor's work.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PreyTracker.TrackedPrey self, global::PreyTracker owner, global::Tracker.CreatureRepresentation critRep);
        }
        /// <summary>
        /// The outer class's handler signatures, each paired with the orig_ delegate of the same
        /// suffix further down. The delegate parameter lists must match the reflected Type arrays
        /// above, or the handler cannot stand in for the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPrey(orig_AddPrey orig, global::PreyTracker self, global::Tracker.CreatureRepresentation creature);
        /// <summary>
        /// from, to and crit arrive exactly as the caller passed them. A handler may change them
        /// before calling orig or compute its own float instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DistanceEstimation(orig_DistanceEstimation orig, global::PreyTracker self, global::WorldCoordinate from, global::WorldCoordinate to, global::CreatureTemplate crit);
        /// <summary>
        /// No arguments besides self. Whether the original clearing of remembered prey happens
        /// depends on the handler calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForgetAllPrey(orig_ForgetAllPrey orig, global::PreyTracker self);
        /// <summary>
        /// crit is the AbstractCreature the caller asked to forget. Calling orig(self, crit)
        /// performs the original removal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForgetPrey(orig_ForgetPrey orig, global::PreyTracker self, global::AbstractCreature crit);
        /// <summary>
        /// The handler receives the index the caller passed and returns the
        /// Tracker.CreatureRepresentation handed back to that caller. orig(self, index) yields the
        /// original lookup, including whatever it does for an index outside its range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_GetTrackedPrey(orig_GetTrackedPrey orig, global::PreyTracker self, int index);
        /// <summary>
        /// Outer Update handler signature. Its self is a PreyTracker, unlike the TrackedPrey
        /// version nested above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PreyTracker self);
        /// <summary>
        /// The float returned replaces Utility's result. orig(self) gives the unmodified value to
        /// scale or clamp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Utility(orig_Utility orig, global::PreyTracker self);
        /// <summary>
        /// The six values after self are the constructor's own arguments, including
        /// maxRememberedCreatures and the four float tuning values. A handler can change any of
        /// them before handing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PreyTracker self, global::ArtificialIntelligence AI, int maxRememberedCreatures, float persistanceBias, float sureToGetPreyDistance, float sureToLosePreyDistance, float successEstimationDistReliance);

        /// <summary>
        /// Invoking an orig_ delegate runs the next subscribed handler or, after the last one, the
        /// method's own body. This is how stacked handlers on one event chain together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPrey(global::PreyTracker self, global::Tracker.CreatureRepresentation creature);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DistanceEstimation(global::PreyTracker self, global::WorldCoordinate from, global::WorldCoordinate to, global::CreatureTemplate crit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForgetAllPrey(global::PreyTracker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForgetPrey(global::PreyTracker self, global::AbstractCreature crit);
        /// <summary>
        /// Same int parameter as the GetTrackedPrey lookup above. Changing one without the other
        /// breaks the match between handler and method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_GetTrackedPrey(global::PreyTracker self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PreyTracker self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Utility(global::PreyTracker self);
        /// <summary>
        /// Mirrors the six-value constructor signature. Its order must match both hook_ctor and the
        /// Type array used in the ctor event's GetConstructor call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PreyTracker self, global::ArtificialIntelligence AI, int maxRememberedCreatures, float persistanceBias, float sureToGetPreyDistance, float sureToLosePreyDistance, float successEstimationDistReliance);
    }
}
