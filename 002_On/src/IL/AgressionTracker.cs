/*
 * Exposes IL-level hook points for the constructor and several instance methods of the game type
 * AgressionTracker and its nested AngerRelationship, each as a static event whose type is
 * MonoMod's ILContext.Manipulator. Subscribing with += runs the add accessor, which finds the
 * target method by reflection and passes the manipulator to HookEndpointManager.Modify so it can
 * rewrite that method's IL. Unsubscribing with -= repeats the same lookup and calls Unmodify.
 * These classes keep no state of their own: every add and remove redoes the reflection lookup, and
 * the registered hooks are held by HookEndpointManager. The global:: qualifiers are required
 * because IL.AgressionTracker would otherwise shadow the game's AgressionTracker inside this
 * namespace.
 */
namespace IL {
    /// <summary>
    /// Static, so it holds no per-instance data. A manipulator rewrites the target method's body
    /// itself, so its effect reaches every AgressionTracker instance, not one object.
    /// </summary>
    public static class AgressionTracker {
        /// <summary>
        /// Targets the instance constructor taking (ArtificialIntelligence, float, float). The
        /// exact type array selects that overload, and GetConstructor returns null when no
        /// constructor has that signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // NonPublic in the binding flags lets the lookup find private or internal members too,
            // and Instance leaves out static ones. The manipulator is handed over as a plain
            // Delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(/* AgressionTracker */ (System.Reflection.MethodBase)typeof(global::AgressionTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { /* ArtificialIntelligence */ typeof(global::ArtificialIntelligence), /* System.Single */ typeof(float), /* System.Single */ typeof(float) }, null), (global::System.Delegate)value);
            // Removal repeats the identical lookup so that Unmodify receives the same MethodBase
            // that Modify received. Pass the same delegate instance that was used with +=, because
            // a new lambda with the same body is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(/* AgressionTracker */ (System.Reflection.MethodBase)typeof(global::AgressionTracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { /* ArtificialIntelligence */ typeof(global::ArtificialIntelligence), /* System.Single */ typeof(float), /* System.Single */ typeof(float) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Resolves the parameterless Update through an empty type array. GetMethod with an
        /// explicit type array matches only that exact signature, so an Update overload with
        /// parameters would not be hooked by this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(/* AgressionTracker.Update */ (System.Reflection.MethodBase)typeof(global::AgressionTracker).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(/* AgressionTracker.Update */ (System.Reflection.MethodBase)typeof(global::AgressionTracker).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Utility takes no parameters, so like Update it is found by its name plus an empty type
        /// array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Utility {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(/* AgressionTracker.Utility */ (System.Reflection.MethodBase)typeof(global::AgressionTracker).GetMethod("Utility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(/* AgressionTracker.Utility */ (System.Reflection.MethodBase)typeof(global::AgressionTracker).GetMethod("Utility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The name string given to GetMethod must match the real method exactly, spelling
        /// included, or the lookup returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AgressionTarget {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(/* AgressionTracker.AgressionTarget */ (System.Reflection.MethodBase)typeof(global::AgressionTracker).GetMethod("AgressionTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(/* AgressionTracker.AgressionTarget */ (System.Reflection.MethodBase)typeof(global::AgressionTracker).GetMethod("AgressionTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets AddCreature(Tracker.CreatureRepresentation, float, float). All three parameter
        /// types must line up in order for reflection to select this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddCreature {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(/* AgressionTracker.AddCreature */ (System.Reflection.MethodBase)typeof(global::AgressionTracker).GetMethod("AddCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { /* Tracker.CreatureRepresentation */ typeof(global::Tracker.CreatureRepresentation), /* System.Single */ typeof(float), /* System.Single */ typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(/* AgressionTracker.AddCreature */ (System.Reflection.MethodBase)typeof(global::AgressionTracker).GetMethod("AddCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { /* Tracker.CreatureRepresentation */ typeof(global::Tracker.CreatureRepresentation), /* System.Single */ typeof(float), /* System.Single */ typeof(float) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Matched on a single AbstractCreature parameter. By contrast, AddCreature takes a
        /// Tracker.CreatureRepresentation, so these two hooks attach to methods with different
        /// argument types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForgetCreature {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(/* AgressionTracker.ForgetCreature */ (System.Reflection.MethodBase)typeof(global::AgressionTracker).GetMethod("ForgetCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { /* AbstractCreature */ typeof(global::AbstractCreature) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(/* AgressionTracker.ForgetCreature */ (System.Reflection.MethodBase)typeof(global::AgressionTracker).GetMethod("ForgetCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { /* AbstractCreature */ typeof(global::AbstractCreature) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// IncrementAnger and SetAnger differ in arity: (CreatureRepresentation, float) here versus
        /// (CreatureRepresentation, float, float) below. Each type array therefore selects exactly
        /// one of them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IncrementAnger {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(/* AgressionTracker.IncrementAnger */ (System.Reflection.MethodBase)typeof(global::AgressionTracker).GetMethod("IncrementAnger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { /* Tracker.CreatureRepresentation */ typeof(global::Tracker.CreatureRepresentation), /* System.Single */ typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(/* AgressionTracker.IncrementAnger */ (System.Reflection.MethodBase)typeof(global::AgressionTracker).GetMethod("IncrementAnger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { /* Tracker.CreatureRepresentation */ typeof(global::Tracker.CreatureRepresentation), /* System.Single */ typeof(float) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// SetAnger's second and third float arguments are part of the signature match; reordering
        /// or dropping either in the array would miss the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAnger {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(/* AgressionTracker.SetAnger */ (System.Reflection.MethodBase)typeof(global::AgressionTracker).GetMethod("SetAnger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { /* Tracker.CreatureRepresentation */ typeof(global::Tracker.CreatureRepresentation), /* System.Single */ typeof(float), /* System.Single */ typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(/* AgressionTracker.SetAnger */ (System.Reflection.MethodBase)typeof(global::AgressionTracker).GetMethod("SetAnger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { /* Tracker.CreatureRepresentation */ typeof(global::Tracker.CreatureRepresentation), /* System.Single */ typeof(float), /* System.Single */ typeof(float) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Mirrors the nested type AgressionTracker.AngerRelationship, which reflection names
        /// AgressionTracker+AngerRelationship. Hooks here change that nested type's members, not
        /// the outer tracker's.
        /// </summary>
        public static class AngerRelationship {
            /// <summary>
            /// This constructor lookup lists four parameters (AgressionTracker,
            /// Tracker.CreatureRepresentation, float, float), with the outer tracker passed as an
            /// explicit first argument.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(/* AgressionTracker+AngerRelationship */ (System.Reflection.MethodBase)typeof(global::AgressionTracker.AngerRelationship).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { /* AgressionTracker */ typeof(global::AgressionTracker), /* Tracker.CreatureRepresentation */ typeof(global::Tracker.CreatureRepresentation), /* System.Single */ typeof(float), /* System.Single */ typeof(float) }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(/* AgressionTracker+AngerRelationship */ (System.Reflection.MethodBase)typeof(global::AgressionTracker.AngerRelationship).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { /* AgressionTracker */ typeof(global::AgressionTracker), /* Tracker.CreatureRepresentation */ typeof(global::Tracker.CreatureRepresentation), /* System.Single */ typeof(float), /* System.Single */ typeof(float) }, null), (global::System.Delegate)value);
            }
            /// <summary>
            /// This Update is AngerRelationship's own parameterless method, separate from
            /// AgressionTracker.Update above. Subscribing to one leaves the other untouched,
            /// because each event resolves against its own typeof target.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(/* AgressionTracker+AngerRelationship.Update */ (System.Reflection.MethodBase)typeof(global::AgressionTracker.AngerRelationship).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(/* AgressionTracker+AngerRelationship.Update */ (System.Reflection.MethodBase)typeof(global::AgressionTracker.AngerRelationship).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
