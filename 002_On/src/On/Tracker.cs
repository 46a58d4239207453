/*
 * Lets other code run its own handlers in place of, or around, the methods and constructors of the
 * game type Tracker and its nested types CreatureRepresentation, SimpleCreatureRepresentation,
 * ElaborateCreatureRepresentation and Ghost, using MonoMod's HookGen event pattern. Subscribing to
 * one of the static events runs its add accessor. That accessor finds the target member by
 * reflection, from its name and exact parameter types, and passes the handler to
 * HookEndpointManager.Add; unsubscribing runs the matching Remove. Each target has two delegates:
 * an orig_ one shaped like the target, with the instance as an explicit first parameter, and a
 * hook_ one that takes that orig_ delegate first. No state is kept here; installed hooks live
 * inside HookEndpointManager.
 */
namespace On
{
    /// <summary>
    /// Inside namespace On, the bare name Tracker would resolve to this static class, so every
    /// reference to the hooked game type is written global::Tracker. Keep that prefix when adding
    /// members, or typeof and the delegate parameter types would point here instead.
    /// </summary>
    public static class Tracker
    {
        /// <summary>
        /// Hooks the instance method GetRep, which takes one int and returns a
        /// Tracker.CreatureRepresentation. A handler gets the original as orig, the Tracker
        /// instance as self and the index, and must return a CreatureRepresentation itself, for
        /// example the value of orig(self, index).
        /// </summary>
        public static event global::On.Tracker.hook_GetRep GetRep
        {
            add
            {
                // Public, NonPublic and Instance together let the lookup find the method whatever
                // its access level. The one-element Type array matches only an overload taking
                // exactly one int, so any other GetRep overload is passed over. The resolved
                // MethodInfo and the handler then go to HookEndpointManager.Add, which installs
                // the detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.hook_GetRep>(typeof(global::Tracker).GetMethod("GetRep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Remove has to resolve the same MethodInfo that add did, with the same name,
                // flags and parameter types, so that it targets the endpoint the handler was
                // attached to. When editing either accessor, change both lookups together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.hook_GetRep>(typeof(global::Tracker).GetMethod("GetRep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks a constructor instead of a method, so the event is named ctor. The eight
        /// parameters it matches are an ArtificialIntelligence, three ints, a float and three more
        /// ints, in that order.
        /// </summary>
        public static event global::On.Tracker.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name, only the flags and the parameter type list, so the
                // order of types is what singles out this constructor. Swapping the float with a
                // neighbouring int, or dropping one of the ints, would match a different
                // constructor or none at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.hook_ctor>(typeof(global::Tracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ArtificialIntelligence), typeof(int), typeof(int), typeof(int), typeof(float), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Repeats the add lookup term for term so the handler is detached from the same
                // eight-parameter constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.hook_ctor>(typeof(global::Tracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ArtificialIntelligence), typeof(int), typeof(int), typeof(int), typeof(float), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks Tracker.Update, which takes no arguments and returns nothing, so a handler's only
        /// inputs are orig and self.
        /// </summary>
        public static event global::On.Tracker.hook_Update Update
        {
            add
            {
                // GetMethod does not accept a null types array, so an empty Type array is how the
                // parameterless Update overload is requested; an Update overload that takes
                // arguments would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.hook_Update>(typeof(global::Tracker).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // The -= operator passes its operand to Remove. A handler that is to be removed
                // later should be kept in a field or variable, because a second lambda with the
                // same body is a separate delegate object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.hook_Update>(typeof(global::Tracker).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the RepresentationForObject overload that takes a PhysicalObject and a bool and
        /// returns a Tracker.CreatureRepresentation. The bool reaches a handler as AddIfMissing,
        /// the capitalised name used by the delegates below.
        /// </summary>
        public static event global::On.Tracker.hook_RepresentationForObject RepresentationForObject
        {
            add
            {
                // The two-element type list must give PhysicalObject before bool, matching the
                // declared parameter order; an overload with the same types in another order would
                // not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.hook_RepresentationForObject>(typeof(global::Tracker).GetMethod("RepresentationForObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(bool) }, null), value);
            }
            remove
            {
                // Detaches from the same PhysicalObject and bool overload that add resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.hook_RepresentationForObject>(typeof(global::Tracker).GetMethod("RepresentationForObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as RepresentationForObject but matched on an AbstractCreature. A handler can
        /// pass orig a different flag than the caller supplied. For example, it can receive
        /// addIfMissing true and call orig(self, checkCrit, false), so the original method sees
        /// false.
        /// </summary>
        public static event global::On.Tracker.hook_RepresentationForCreature RepresentationForCreature
        {
            add
            {
                // Resolved by the name RepresentationForCreature and the types AbstractCreature
                // then bool. A method with the same parameters under another name is not matched,
                // because the name string is part of the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.hook_RepresentationForCreature>(typeof(global::Tracker).GetMethod("RepresentationForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(bool) }, null), value);
            }
            remove
            {
                // Uses the same name and types as the add accessor, so both find one endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.hook_RepresentationForCreature>(typeof(global::Tracker).GetMethod("RepresentationForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks CreatureNoticed, which takes one AbstractCreature and returns a
        /// Tracker.CreatureRepresentation. Because the hook delegate has that return type, every
        /// handler must produce a value, either orig's result or one of its own.
        /// </summary>
        public static event global::On.Tracker.hook_CreatureNoticed CreatureNoticed
        {
            add
            {
                // CreatureNoticed, SeeCreature and ForgetCreature all take a single
                // AbstractCreature, so only the name string tells these three lookups apart. If
                // that string is misspelt, GetMethod returns null instead of the intended method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.hook_CreatureNoticed>(typeof(global::Tracker).GetMethod("CreatureNoticed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
            remove
            {
                // Detaches using the same name and the single AbstractCreature parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.hook_CreatureNoticed>(typeof(global::Tracker).GetMethod("CreatureNoticed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
        }

        /// <summary>
        /// Hooks SeeCreature, a void method taking one AbstractCreature. Since nothing is returned,
        /// a handler that returns without calling orig stops the original method from running for
        /// that call.
        /// </summary>
        public static event global::On.Tracker.hook_SeeCreature SeeCreature
        {
            add
            {
                // Matched by the name SeeCreature and one AbstractCreature parameter, with public
                // and non-public instance methods both eligible.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.hook_SeeCreature>(typeof(global::Tracker).GetMethod("SeeCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
            remove
            {
                // Keeps the same lookup as add so the handler is taken off the same endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.hook_SeeCreature>(typeof(global::Tracker).GetMethod("SeeCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
        }

        /// <summary>
        /// Hooks ForgetCreature, another void method over one AbstractCreature. A handler can run
        /// code after calling orig(self, crit) to act once the original has finished.
        /// </summary>
        public static event global::On.Tracker.hook_ForgetCreature ForgetCreature
        {
            add
            {
                // The name string ForgetCreature is what separates this lookup from the other
                // single-AbstractCreature methods above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.hook_ForgetCreature>(typeof(global::Tracker).GetMethod("ForgetCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
            remove
            {
                // Detaches from the ForgetCreature endpoint that add resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.hook_ForgetCreature>(typeof(global::Tracker).GetMethod("ForgetCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists. They stay
        /// public so handler signatures can name them. This orig delegate presents CreatureNoticed
        /// as a call with the instance passed explicitly as self, followed by crit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_CreatureNoticed(global::Tracker self, global::AbstractCreature crit);

        /// <summary>
        /// The hook form puts the orig delegate first, then the same self and crit. Returning
        /// orig(self, crit) unchanged keeps the original result; returning another
        /// CreatureRepresentation replaces it for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_CreatureNoticed(global::On.Tracker.orig_CreatureNoticed orig, global::Tracker self, global::AbstractCreature crit);

        /// <summary>
        /// Original ForgetCreature as a delegate: self first, then the creature, with no return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForgetCreature(global::Tracker self, global::AbstractCreature crit);

        /// <summary>
        /// A ForgetCreature handler returns void, so its only effects are whether and with which
        /// arguments it calls orig, plus whatever else it does itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForgetCreature(global::On.Tracker.orig_ForgetCreature orig, global::Tracker self, global::AbstractCreature crit);

        /// <summary>
        /// Original GetRep with the Tracker passed explicitly, taking the int index and returning a
        /// CreatureRepresentation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_GetRep(global::Tracker self, int index);

        /// <summary>
        /// A handler can remap the index before delegating. For example, it can receive 3 and call
        /// orig(self, 0), so the caller gets the representation the original method returns for
        /// index 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_GetRep(global::On.Tracker.orig_GetRep orig, global::Tracker self, int index);

        /// <summary>
        /// self is the Tracker under construction and already exists when a handler runs. Field
        /// initializers are compiled into the constructor body that orig runs, so before orig is
        /// called its fields hold their type defaults unless something else has set them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tracker self, global::ArtificialIntelligence AI, int seeAroundCorners, int maxTrackedCreatures, int framesToRememberCreatures, float ghostSpeed, int ghostPush, int ghostPushSpeed, int ghostDismissalRange);

        /// <summary>
        /// A handler can rewrite constructor arguments on the way in. For example, it can receive
        /// maxTrackedCreatures 10 and call orig with 20, so the Tracker is built with 20 although
        /// the caller passed 10. The parameter names here follow the orig delegate, not the lookup,
        /// which uses only types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Tracker.orig_ctor orig, global::Tracker self, global::ArtificialIntelligence AI, int seeAroundCorners, int maxTrackedCreatures, int framesToRememberCreatures, float ghostSpeed, int ghostPush, int ghostPushSpeed, int ghostDismissalRange);

        /// <summary>
        /// Original parameterless Update, with the instance made explicit as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Tracker self);

        /// <summary>
        /// The handler takes only orig and self. Calling orig before or after its own code decides
        /// whether that code sees the Tracker's state before or after the original Update runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Tracker.orig_Update orig, global::Tracker self);

        /// <summary>
        /// Original RepresentationForObject: self, the PhysicalObject and the AddIfMissing flag,
        /// returning a CreatureRepresentation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_RepresentationForObject(global::Tracker self, global::PhysicalObject obj, bool AddIfMissing);

        /// <summary>
        /// The handler must return a CreatureRepresentation. It can pass AddIfMissing through
        /// unchanged, or call orig with its own flag and return that result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_RepresentationForObject(global::On.Tracker.orig_RepresentationForObject orig, global::Tracker self, global::PhysicalObject obj, bool AddIfMissing);

        /// <summary>
        /// Original RepresentationForCreature, taking checkCrit and addIfMissing after the explicit
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_RepresentationForCreature(global::Tracker self, global::AbstractCreature checkCrit, bool addIfMissing);

        /// <summary>
        /// Same pattern as the object overload, but the delegate types are distinct. A handler
        /// written for hook_RepresentationForObject cannot be subscribed to this event, because the
        /// second parameter types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_RepresentationForCreature(global::On.Tracker.orig_RepresentationForCreature orig, global::Tracker self, global::AbstractCreature checkCrit, bool addIfMissing);

        /// <summary>
        /// Original SeeCreature as a delegate: self, then the creature, returning nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SeeCreature(global::Tracker self, global::AbstractCreature crit);

        /// <summary>
        /// A SeeCreature handler can filter calls. For example, it can call orig only when crit
        /// meets a condition of its own, and return quietly otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SeeCreature(global::On.Tracker.orig_SeeCreature orig, global::Tracker self, global::AbstractCreature crit);

        /// <summary>
        /// Groups the hooks for the nested game type Tracker.CreatureRepresentation. That type is
        /// also the return type of several Tracker delegates above, so a handler there and one here
        /// can meet the same object from both sides.
        /// </summary>
        public static class CreatureRepresentation
        {
            /// <summary>
            /// Hooks HeardThisCreature on a CreatureRepresentation, a parameterless void method.
            /// </summary>
            public static event global::On.Tracker.CreatureRepresentation.hook_HeardThisCreature HeardThisCreature
            {
                add
                {
                    // The lookup starts from typeof(global::Tracker.CreatureRepresentation), so
                    // the instance each handler receives as self is typed as that nested class.
                    // The empty type array selects the parameterless overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.CreatureRepresentation.hook_HeardThisCreature>(typeof(global::Tracker.CreatureRepresentation).GetMethod("HeardThisCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Detaches from the same parameterless HeardThisCreature endpoint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.CreatureRepresentation.hook_HeardThisCreature>(typeof(global::Tracker.CreatureRepresentation).GetMethod("HeardThisCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks MakeVisible, another parameterless void method on CreatureRepresentation.
            /// </summary>
            public static event global::On.Tracker.CreatureRepresentation.hook_MakeVisible MakeVisible
            {
                add
                {
                    // Uses the empty type array to pick the MakeVisible overload with no
                    // arguments; an overload taking arguments would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.CreatureRepresentation.hook_MakeVisible>(typeof(global::Tracker.CreatureRepresentation).GetMethod("MakeVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Keeps the same name, flags and type list as add so Remove finds the same
                    // method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.CreatureRepresentation.hook_MakeVisible>(typeof(global::Tracker.CreatureRepresentation).GetMethod("MakeVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks the CreatureRepresentation constructor taking a Tracker, an AbstractCreature
            /// and a float. The delegates name these parent, representedCreature and priority.
            /// </summary>
            public static event global::On.Tracker.CreatureRepresentation.hook_ctor ctor
            {
                add
                {
                    // Constructor lookup by types alone: Tracker, AbstractCreature, float, in that
                    // order. Any constructor with another signature is not touched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.CreatureRepresentation.hook_ctor>(typeof(global::Tracker.CreatureRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker), typeof(global::AbstractCreature), typeof(float) }, null), value);
                }
                remove
                {
                    // Detaches from the three-parameter constructor that add resolved.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.CreatureRepresentation.hook_ctor>(typeof(global::Tracker.CreatureRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker), typeof(global::AbstractCreature), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless Update on CreatureRepresentation. It is a separate event
            /// from On.Tracker.Update, with its own delegate types, because the lookup starts from
            /// the nested type.
            /// </summary>
            public static event global::On.Tracker.CreatureRepresentation.hook_Update Update
            {
                add
                {
                    // Resolved on typeof(global::Tracker.CreatureRepresentation) with no
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.CreatureRepresentation.hook_Update>(typeof(global::Tracker.CreatureRepresentation).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup for the CreatureRepresentation Update endpoint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.CreatureRepresentation.hook_Update>(typeof(global::Tracker.CreatureRepresentation).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks BestGuessForPosition, which takes no arguments and returns a WorldCoordinate,
            /// so each handler must return a WorldCoordinate.
            /// </summary>
            public static event global::On.Tracker.CreatureRepresentation.hook_BestGuessForPosition BestGuessForPosition
            {
                add
                {
                    // Parameterless lookup on the CreatureRepresentation type.
                    // ElaborateCreatureRepresentation further down has its own event with the same
                    // method name, resolved from its own type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.CreatureRepresentation.hook_BestGuessForPosition>(typeof(global::Tracker.CreatureRepresentation).GetMethod("BestGuessForPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Detaches from the BestGuessForPosition endpoint found on
                    // CreatureRepresentation.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.CreatureRepresentation.hook_BestGuessForPosition>(typeof(global::Tracker.CreatureRepresentation).GetMethod("BestGuessForPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks SenseThatCreatureHasLeftRoom on CreatureRepresentation, a void method with no
            /// parameters.
            /// </summary>
            public static event global::On.Tracker.CreatureRepresentation.hook_SenseThatCreatureHasLeftRoom SenseThatCreatureHasLeftRoom
            {
                add
                {
                    // Matched by name with an empty parameter list. A same-named event also exists
                    // under ElaborateCreatureRepresentation, with its own lookup type and delegate
                    // types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.CreatureRepresentation.hook_SenseThatCreatureHasLeftRoom>(typeof(global::Tracker.CreatureRepresentation).GetMethod("SenseThatCreatureHasLeftRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Same lookup as add, so the same endpoint is detached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.CreatureRepresentation.hook_SenseThatCreatureHasLeftRoom>(typeof(global::Tracker.CreatureRepresentation).GetMethod("SenseThatCreatureHasLeftRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks Destroy on CreatureRepresentation, parameterless and void. A handler that does
            /// not call orig stops the original Destroy from running on that call.
            /// </summary>
            public static event global::On.Tracker.CreatureRepresentation.hook_Destroy Destroy
            {
                add
                {
                    // Resolved by the name Destroy with no parameters, on the
                    // CreatureRepresentation type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.CreatureRepresentation.hook_Destroy>(typeof(global::Tracker.CreatureRepresentation).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Detaches from the Destroy endpoint that add resolved.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.CreatureRepresentation.hook_Destroy>(typeof(global::Tracker.CreatureRepresentation).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Original CreatureRepresentation constructor: the instance under construction, then
            /// parent, representedCreature and priority.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Tracker.CreatureRepresentation self, global::Tracker parent, global::AbstractCreature representedCreature, float priority);

            /// <summary>
            /// A handler can adjust the float before construction. For example, it can receive
            /// priority 0.5 and call orig with 1.0, so the object is built with 1.0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Tracker.CreatureRepresentation.orig_ctor orig, global::Tracker.CreatureRepresentation self, global::Tracker parent, global::AbstractCreature representedCreature, float priority);

            /// <summary>
            /// Original CreatureRepresentation Update, taking only the explicit instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Tracker.CreatureRepresentation self);

            /// <summary>
            /// Handler form of Update. Its self parameter is typed as CreatureRepresentation,
            /// unlike the Tracker-typed self of On.Tracker.hook_Update.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.Tracker.CreatureRepresentation.orig_Update orig, global::Tracker.CreatureRepresentation self);

            /// <summary>
            /// Original HeardThisCreature with the instance passed explicitly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_HeardThisCreature(global::Tracker.CreatureRepresentation self);

            /// <summary>
            /// The handler decides whether the original HeardThisCreature runs by calling or
            /// skipping orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HeardThisCreature(global::On.Tracker.CreatureRepresentation.orig_HeardThisCreature orig, global::Tracker.CreatureRepresentation self);

            /// <summary>
            /// Original MakeVisible with the instance passed explicitly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_MakeVisible(global::Tracker.CreatureRepresentation self);

            /// <summary>
            /// Handler for MakeVisible. It can run code before or after orig, or skip the original
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MakeVisible(global::On.Tracker.CreatureRepresentation.orig_MakeVisible orig, global::Tracker.CreatureRepresentation self);

            /// <summary>
            /// Original BestGuessForPosition, returning the WorldCoordinate the unhooked method
            /// computes for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::WorldCoordinate orig_BestGuessForPosition(global::Tracker.CreatureRepresentation self);

            /// <summary>
            /// A handler returns the WorldCoordinate the caller will see. That can be orig's result
            /// unchanged, one derived from it, or one the handler builds without calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::WorldCoordinate hook_BestGuessForPosition(global::On.Tracker.CreatureRepresentation.orig_BestGuessForPosition orig, global::Tracker.CreatureRepresentation self);

            /// <summary>
            /// Original SenseThatCreatureHasLeftRoom on a CreatureRepresentation, with no arguments
            /// beyond self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SenseThatCreatureHasLeftRoom(global::Tracker.CreatureRepresentation self);

            /// <summary>
            /// Handler form for the CreatureRepresentation version; its self is not typed as
            /// ElaborateCreatureRepresentation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SenseThatCreatureHasLeftRoom(global::On.Tracker.CreatureRepresentation.orig_SenseThatCreatureHasLeftRoom orig, global::Tracker.CreatureRepresentation self);

            /// <summary>
            /// Original Destroy on a CreatureRepresentation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Destroy(global::Tracker.CreatureRepresentation self);

            /// <summary>
            /// Handler for Destroy. Calling orig(self) first and then running its own code lets
            /// that code run after the original has finished.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Destroy(global::On.Tracker.CreatureRepresentation.orig_Destroy orig, global::Tracker.CreatureRepresentation self);
        }

        /// <summary>
        /// Groups the hooks for Tracker.SimpleCreatureRepresentation: its four-parameter
        /// constructor and its Update.
        /// </summary>
        public static class SimpleCreatureRepresentation
        {
            /// <summary>
            /// Hooks the constructor taking a Tracker, an AbstractCreature, a float and a bool; the
            /// delegates name the bool forgetWhenNotVisible.
            /// </summary>
            public static event global::On.Tracker.SimpleCreatureRepresentation.hook_ctor ctor
            {
                add
                {
                    // The type list is the CreatureRepresentation constructor's list plus a
                    // trailing bool, and that extra bool is what this lookup matches on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.SimpleCreatureRepresentation.hook_ctor>(typeof(global::Tracker.SimpleCreatureRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker), typeof(global::AbstractCreature), typeof(float), typeof(bool) }, null), value);
                }
                remove
                {
                    // Detaches from the four-parameter constructor that add resolved.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.SimpleCreatureRepresentation.hook_ctor>(typeof(global::Tracker.SimpleCreatureRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker), typeof(global::AbstractCreature), typeof(float), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless Update, resolved from
            /// typeof(global::Tracker.SimpleCreatureRepresentation).
            /// </summary>
            public static event global::On.Tracker.SimpleCreatureRepresentation.hook_Update Update
            {
                add
                {
                    // Lookup by name and an empty parameter list, starting from the
                    // SimpleCreatureRepresentation type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.SimpleCreatureRepresentation.hook_Update>(typeof(global::Tracker.SimpleCreatureRepresentation).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Uses the same lookup as add, so the handler comes off the same endpoint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.SimpleCreatureRepresentation.hook_Update>(typeof(global::Tracker.SimpleCreatureRepresentation).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Original SimpleCreatureRepresentation constructor: self under construction, then
            /// parent, representedCreature, priority and forgetWhenNotVisible.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Tracker.SimpleCreatureRepresentation self, global::Tracker parent, global::AbstractCreature representedCreature, float priority, bool forgetWhenNotVisible);

            /// <summary>
            /// A handler can override the flag. For example, it can receive forgetWhenNotVisible
            /// true and call orig with false, so the object is built with false.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Tracker.SimpleCreatureRepresentation.orig_ctor orig, global::Tracker.SimpleCreatureRepresentation self, global::Tracker parent, global::AbstractCreature representedCreature, float priority, bool forgetWhenNotVisible);

            /// <summary>
            /// Original SimpleCreatureRepresentation Update with an explicit self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Tracker.SimpleCreatureRepresentation self);

            /// <summary>
            /// Handler for that Update; self is typed as SimpleCreatureRepresentation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.Tracker.SimpleCreatureRepresentation.orig_Update orig, global::Tracker.SimpleCreatureRepresentation self);
        }

        /// <summary>
        /// Groups the hooks for Tracker.ElaborateCreatureRepresentation. Its constructor takes an
        /// int maxGhosts, and the nested Ghost type below takes an ElaborateCreatureRepresentation
        /// as its parent.
        /// </summary>
        public static class ElaborateCreatureRepresentation
        {
            /// <summary>
            /// Hooks the constructor taking a Tracker, an AbstractCreature, a float and an int, the
            /// int being maxGhosts in the delegates.
            /// </summary>
            public static event global::On.Tracker.ElaborateCreatureRepresentation.hook_ctor ctor
            {
                add
                {
                    // Differs from the SimpleCreatureRepresentation lookup only in its last
                    // parameter type, int instead of bool, and in the type the lookup starts from.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.ElaborateCreatureRepresentation.hook_ctor>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker), typeof(global::AbstractCreature), typeof(float), typeof(int) }, null), value);
                }
                remove
                {
                    // Detaches from the same four-parameter constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.ElaborateCreatureRepresentation.hook_ctor>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker), typeof(global::AbstractCreature), typeof(float), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless Update on ElaborateCreatureRepresentation.
            /// </summary>
            public static event global::On.Tracker.ElaborateCreatureRepresentation.hook_Update Update
            {
                add
                {
                    // Resolved from the ElaborateCreatureRepresentation type with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.ElaborateCreatureRepresentation.hook_Update>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Mirrors add so the same Update endpoint is detached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.ElaborateCreatureRepresentation.hook_Update>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks BestGuessForPosition as looked up on ElaborateCreatureRepresentation. Its
            /// delegates differ from the CreatureRepresentation ones by the type of self, so the
            /// two events take different handler types.
            /// </summary>
            public static event global::On.Tracker.ElaborateCreatureRepresentation.hook_BestGuessForPosition BestGuessForPosition
            {
                add
                {
                    // The name and empty parameter list match the CreatureRepresentation lookup;
                    // only the starting type differs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.ElaborateCreatureRepresentation.hook_BestGuessForPosition>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("BestGuessForPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Detaches using the ElaborateCreatureRepresentation lookup, not the
                    // CreatureRepresentation one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.ElaborateCreatureRepresentation.hook_BestGuessForPosition>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("BestGuessForPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks FindBestGhost, a parameterless void method on ElaborateCreatureRepresentation.
            /// </summary>
            public static event global::On.Tracker.ElaborateCreatureRepresentation.hook_FindBestGhost FindBestGhost
            {
                add
                {
                    // Resolved by name with an empty parameter list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.ElaborateCreatureRepresentation.hook_FindBestGhost>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("FindBestGhost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Same lookup as add for the FindBestGhost endpoint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.ElaborateCreatureRepresentation.hook_FindBestGhost>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("FindBestGhost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks LostVisualContact, parameterless and void, on ElaborateCreatureRepresentation.
            /// </summary>
            public static event global::On.Tracker.ElaborateCreatureRepresentation.hook_LostVisualContact LostVisualContact
            {
                add
                {
                    // Lookup by the name LostVisualContact with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.ElaborateCreatureRepresentation.hook_LostVisualContact>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("LostVisualContact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Detaches from the same LostVisualContact endpoint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.ElaborateCreatureRepresentation.hook_LostVisualContact>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("LostVisualContact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks SenseThatCreatureHasLeftRoom as found on ElaborateCreatureRepresentation. It
            /// is a separate subscription from the CreatureRepresentation event of the same name.
            /// </summary>
            public static event global::On.Tracker.ElaborateCreatureRepresentation.hook_SenseThatCreatureHasLeftRoom SenseThatCreatureHasLeftRoom
            {
                add
                {
                    // Resolved from typeof(global::Tracker.ElaborateCreatureRepresentation) with
                    // no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.ElaborateCreatureRepresentation.hook_SenseThatCreatureHasLeftRoom>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("SenseThatCreatureHasLeftRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Detaches using the same lookup as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.ElaborateCreatureRepresentation.hook_SenseThatCreatureHasLeftRoom>(typeof(global::Tracker.ElaborateCreatureRepresentation).GetMethod("SenseThatCreatureHasLeftRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Original ElaborateCreatureRepresentation constructor: self, parent,
            /// representedCreature, priority and maxGhosts.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Tracker.ElaborateCreatureRepresentation self, global::Tracker parent, global::AbstractCreature representedCreature, float priority, int maxGhosts);

            /// <summary>
            /// A handler can change maxGhosts before construction. For example, it can receive 5
            /// and call orig with 2, so the object is built with 2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Tracker.ElaborateCreatureRepresentation.orig_ctor orig, global::Tracker.ElaborateCreatureRepresentation self, global::Tracker parent, global::AbstractCreature representedCreature, float priority, int maxGhosts);

            /// <summary>
            /// Original Update with self typed as ElaborateCreatureRepresentation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Tracker.ElaborateCreatureRepresentation self);

            /// <summary>
            /// Handler for that Update. It can read state on self before and after calling orig to
            /// compare the two.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.Tracker.ElaborateCreatureRepresentation.orig_Update orig, global::Tracker.ElaborateCreatureRepresentation self);

            /// <summary>
            /// Original BestGuessForPosition for this type, returning a WorldCoordinate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::WorldCoordinate orig_BestGuessForPosition(global::Tracker.ElaborateCreatureRepresentation self);

            /// <summary>
            /// Whatever WorldCoordinate the handler returns is what the caller of
            /// BestGuessForPosition receives on this type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::WorldCoordinate hook_BestGuessForPosition(global::On.Tracker.ElaborateCreatureRepresentation.orig_BestGuessForPosition orig, global::Tracker.ElaborateCreatureRepresentation self);

            /// <summary>
            /// Original FindBestGhost with the instance passed explicitly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FindBestGhost(global::Tracker.ElaborateCreatureRepresentation self);

            /// <summary>
            /// Handler for FindBestGhost, which can wrap or skip the original call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FindBestGhost(global::On.Tracker.ElaborateCreatureRepresentation.orig_FindBestGhost orig, global::Tracker.ElaborateCreatureRepresentation self);

            /// <summary>
            /// Original LostVisualContact with the instance passed explicitly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_LostVisualContact(global::Tracker.ElaborateCreatureRepresentation self);

            /// <summary>
            /// Handler for LostVisualContact. It returns void, so it acts only through orig and its
            /// own code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LostVisualContact(global::On.Tracker.ElaborateCreatureRepresentation.orig_LostVisualContact orig, global::Tracker.ElaborateCreatureRepresentation self);

            /// <summary>
            /// Original SenseThatCreatureHasLeftRoom typed for ElaborateCreatureRepresentation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SenseThatCreatureHasLeftRoom(global::Tracker.ElaborateCreatureRepresentation self);

            /// <summary>
            /// Handler form; its self parameter makes it incompatible with the
            /// CreatureRepresentation delegate of the same method name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SenseThatCreatureHasLeftRoom(global::On.Tracker.ElaborateCreatureRepresentation.orig_SenseThatCreatureHasLeftRoom orig, global::Tracker.ElaborateCreatureRepresentation self);
        }

        /// <summary>
        /// Groups the hooks for Tracker.Ghost. Its constructor takes an
        /// ElaborateCreatureRepresentation parent and two UnityEngine.Vector2 values, and its
        /// methods move, test, reset, push and clone ghosts.
        /// </summary>
        public static class Ghost
        {
            /// <summary>
            /// Hooks the Ghost constructor taking the parent ElaborateCreatureRepresentation and
            /// two Vector2 values, named pos and vel in the delegates.
            /// </summary>
            public static event global::On.Tracker.Ghost.hook_ctor ctor
            {
                add
                {
                    // The type list is ElaborateCreatureRepresentation, Vector2, Vector2. Both
                    // vectors share a type, so a handler must tell pos from vel by position, not
                    // by type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.Ghost.hook_ctor>(typeof(global::Tracker.Ghost).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.ElaborateCreatureRepresentation), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
                }
                remove
                {
                    // Detaches from the same three-parameter constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.Ghost.hook_ctor>(typeof(global::Tracker.Ghost).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Tracker.ElaborateCreatureRepresentation), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
                }
            }

            /// <summary>
            /// Hooks Move, which takes a WorldCoordinate and a Vector2 and returns nothing.
            /// </summary>
            public static event global::On.Tracker.Ghost.hook_Move Move
            {
                add
                {
                    // Matched by the name Move and the types WorldCoordinate then Vector2.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.Ghost.hook_Move>(typeof(global::Tracker.Ghost).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(UnityEngine.Vector2) }, null), value);
                }
                remove
                {
                    // Same lookup as add for the Move endpoint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.Ghost.hook_Move>(typeof(global::Tracker.Ghost).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(UnityEngine.Vector2) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless Update on Ghost, separate from every other Update event in
            /// this file.
            /// </summary>
            public static event global::On.Tracker.Ghost.hook_Update Update
            {
                add
                {
                    // Resolved from typeof(global::Tracker.Ghost) with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.Ghost.hook_Update>(typeof(global::Tracker.Ghost).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Detaches from the Ghost Update endpoint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.Ghost.hook_Update>(typeof(global::Tracker.Ghost).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks ConnectionLegal, which takes a MovementConnection and returns a bool.
            /// </summary>
            public static event global::On.Tracker.Ghost.hook_ConnectionLegal ConnectionLegal
            {
                add
                {
                    // Matched by the name ConnectionLegal and a single MovementConnection
                    // parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.Ghost.hook_ConnectionLegal>(typeof(global::Tracker.Ghost).GetMethod("ConnectionLegal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MovementConnection) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup for ConnectionLegal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.Ghost.hook_ConnectionLegal>(typeof(global::Tracker.Ghost).GetMethod("ConnectionLegal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MovementConnection) }, null), value);
                }
            }

            /// <summary>
            /// Hooks Reset, a parameterless void method on Ghost.
            /// </summary>
            public static event global::On.Tracker.Ghost.hook_Reset Reset
            {
                add
                {
                    // Resolved by the name Reset with an empty parameter list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.Ghost.hook_Reset>(typeof(global::Tracker.Ghost).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Same lookup as add for the Reset endpoint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.Ghost.hook_Reset>(typeof(global::Tracker.Ghost).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks Push, another parameterless void method on Ghost.
            /// </summary>
            public static event global::On.Tracker.Ghost.hook_Push Push
            {
                add
                {
                    // Resolved by the name Push with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.Ghost.hook_Push>(typeof(global::Tracker.Ghost).GetMethod("Push", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Detaches from the Push endpoint that add resolved.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.Ghost.hook_Push>(typeof(global::Tracker.Ghost).GetMethod("Push", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks Clone, which takes a WorldCoordinate and an int and returns a Tracker.Ghost.
            /// </summary>
            public static event global::On.Tracker.Ghost.hook_Clone Clone
            {
                add
                {
                    // Matched by the types WorldCoordinate then int; the int is generationAdd in
                    // the delegates.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.Ghost.hook_Clone>(typeof(global::Tracker.Ghost).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(int) }, null), value);
                }
                remove
                {
                    // Same lookup as add for the Clone endpoint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.Ghost.hook_Clone>(typeof(global::Tracker.Ghost).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Hooks NeighbourLegal, which takes an RWCustom.IntVector2 and returns a bool.
            /// </summary>
            public static event global::On.Tracker.Ghost.hook_NeighbourLegal NeighbourLegal
            {
                add
                {
                    // Matched by the name NeighbourLegal and one RWCustom.IntVector2 parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Tracker.Ghost.hook_NeighbourLegal>(typeof(global::Tracker.Ghost).GetMethod("NeighbourLegal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
                }
                remove
                {
                    // Detaches from the NeighbourLegal endpoint.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Tracker.Ghost.hook_NeighbourLegal>(typeof(global::Tracker.Ghost).GetMethod("NeighbourLegal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
                }
            }

            /// <summary>
            /// Original Ghost constructor: self under construction, then parent, pos and vel.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Tracker.Ghost self, global::Tracker.ElaborateCreatureRepresentation parent, UnityEngine.Vector2 pos, UnityEngine.Vector2 vel);

            /// <summary>
            /// A handler can change the starting values before construction. For example, it can
            /// receive vel (3, 0) and call orig with (0, 0), so the ghost is built with a zero vel.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Tracker.Ghost.orig_ctor orig, global::Tracker.Ghost self, global::Tracker.ElaborateCreatureRepresentation parent, UnityEngine.Vector2 pos, UnityEngine.Vector2 vel);

            /// <summary>
            /// Original Ghost Update with the instance passed explicitly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Tracker.Ghost self);

            /// <summary>
            /// Handler for Ghost Update; whether the original runs depends on whether it calls
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.Tracker.Ghost.orig_Update orig, global::Tracker.Ghost self);

            /// <summary>
            /// Original Move: self, then the newCoord WorldCoordinate and the newPos Vector2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Move(global::Tracker.Ghost self, global::WorldCoordinate newCoord, UnityEngine.Vector2 newPos);

            /// <summary>
            /// A handler can redirect a move by calling orig with a different newCoord or newPos
            /// from the ones it received, or block it by not calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Move(global::On.Tracker.Ghost.orig_Move orig, global::Tracker.Ghost self, global::WorldCoordinate newCoord, UnityEngine.Vector2 newPos);

            /// <summary>
            /// Original ConnectionLegal, returning the bool the unhooked method computes for the
            /// given connection.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_ConnectionLegal(global::Tracker.Ghost self, global::MovementConnection connection);

            /// <summary>
            /// The bool a handler returns is the answer the caller gets. For example, returning
            /// orig(self, connection) &amp;&amp; a check of its own can only narrow which
            /// connections count as legal, never widen them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ConnectionLegal(global::On.Tracker.Ghost.orig_ConnectionLegal orig, global::Tracker.Ghost self, global::MovementConnection connection);

            /// <summary>
            /// Original Reset with the instance passed explicitly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::Tracker.Ghost self);

            /// <summary>
            /// Handler for Reset; it can run code before or after orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(global::On.Tracker.Ghost.orig_Reset orig, global::Tracker.Ghost self);

            /// <summary>
            /// Original Push with the instance passed explicitly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Push(global::Tracker.Ghost self);

            /// <summary>
            /// Handler for Push, which can wrap or skip the original call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Push(global::On.Tracker.Ghost.orig_Push orig, global::Tracker.Ghost self);

            /// <summary>
            /// Original Clone: self, the destination WorldCoordinate and generationAdd, returning
            /// the new Ghost the unhooked method produces.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Tracker.Ghost orig_Clone(global::Tracker.Ghost self, global::WorldCoordinate dest, int generationAdd);

            /// <summary>
            /// The handler must return a Ghost. For example, it can call orig(self, dest, 1)
            /// whatever generationAdd it received, or adjust the returned Ghost before handing it
            /// back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Tracker.Ghost hook_Clone(global::On.Tracker.Ghost.orig_Clone orig, global::Tracker.Ghost self, global::WorldCoordinate dest, int generationAdd);

            /// <summary>
            /// Original NeighbourLegal, returning the bool the unhooked method computes for the
            /// IntVector2 nb.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_NeighbourLegal(global::Tracker.Ghost self, global::RWCustom.IntVector2 nb);

            /// <summary>
            /// The handler's returned bool replaces the original answer. Returning orig(self, nb)
            /// unchanged keeps the original result, and returning a constant overrides it for every
            /// nb.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_NeighbourLegal(global::On.Tracker.Ghost.orig_NeighbourLegal orig, global::Tracker.Ghost self, global::RWCustom.IntVector2 nb);
        }
    }
}
