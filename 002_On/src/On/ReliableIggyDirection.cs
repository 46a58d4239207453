/*
 * Declares, for ReliableIggyDirection and its nested data, Symbol and Condition types, delegate
 * pairs that describe each hookable member, plus static events that install or remove detours on
 * those members. Each orig_ delegate has the original member's shape, with the instance first as
 * self. Each hook_ delegate takes that orig delegate first, so a subscribed hook runs in place of
 * the member and decides whether and when to call the original. Add accessors resolve the target
 * through reflection and pass it to HookEndpointManager.Add, and remove accessors pass the same
 * lookup to Remove. The IL namespace reuses the hook_ delegate types declared here as type
 * arguments.
 */
namespace On
{
    /// <summary>
    /// Contains methods related to ReliableIggyDirection.
    /// </summary>
    public static class ReliableIggyDirection
    {
        /// <summary>
        /// Describes the constructor as a static-style call, with the object under construction
        /// passed explicitly as self ahead of the PlacedObject argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReliableIggyDirection self, global::PlacedObject pObj);
        /// <summary>
        /// A hook with this shape receives the original constructor as orig and must invoke
        /// orig(self, pObj) for the normal construction to happen; code placed before or after that
        /// call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ReliableIggyDirection.orig_ctor orig, global::ReliableIggyDirection self, global::PlacedObject pObj);
        /// <summary>
        /// Add hooks to execute before ReliableIggyDirection is constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Looks up the instance constructor taking exactly one PlacedObject, searching public
            // and non-public members, then registers the hook as a detour on it through
            // HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReliableIggyDirection.hook_ctor>(typeof(global::ReliableIggyDirection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlacedObject) }, null), value);
            // Repeats the same reflection lookup instead of reusing a stored result, so removal
            // resolves the constructor again and hands it to Remove with the delegate being
            // unsubscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReliableIggyDirection.hook_ctor>(typeof(global::ReliableIggyDirection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlacedObject) }, null), value);
        }

        /// <summary>
        /// Mirrors Update(bool eu) with self prepended; the eu flag is passed through unchanged by
        /// any hook that forwards to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ReliableIggyDirection self, bool eu);
        /// <summary>
        /// A hook can skip the original Update entirely by not calling orig, or call it with a
        /// different eu value than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.ReliableIggyDirection.orig_Update orig, global::ReliableIggyDirection self, bool eu);
        /// <summary>
        /// Add hooks to execute before Update(bool eu) is called.
        /// </summary>
        public static event hook_Update Update
        {
            // Selects Update by name and a single bool parameter. Overloads with other parameter
            // lists are ignored, and static methods are excluded because only the Instance flag is
            // given.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReliableIggyDirection.hook_Update>(typeof(global::ReliableIggyDirection).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            // Uses the same name and signature as the add accessor, so both accessors resolve to
            // the same Update method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReliableIggyDirection.hook_Update>(typeof(global::ReliableIggyDirection).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }

        /// <summary>
        /// Carries the Overseer passed to Activate as guide, after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::ReliableIggyDirection self, global::Overseer guide);
        /// <summary>
        /// Because the guide reaches the hook before orig runs, a hook can inspect it or substitute
        /// another Overseer when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(global::On.ReliableIggyDirection.orig_Activate orig, global::ReliableIggyDirection self, global::Overseer guide);
        /// <summary>
        /// Add hooks to execute before Activate(Overseer guide) is called.
        /// </summary>
        public static event hook_Activate Activate
        {
            // Matches Activate on exactly one Overseer parameter; if that signature changes, this
            // lookup no longer finds the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReliableIggyDirection.hook_Activate>(typeof(global::ReliableIggyDirection).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Overseer) }, null), value);
            // Removal targets Activate(Overseer) through an identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReliableIggyDirection.hook_Activate>(typeof(global::ReliableIggyDirection).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Overseer) }, null), value);
        }

        /// <summary>
        /// BringGuideToPlayer takes no arguments, so the only parameter here is the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BringGuideToPlayer(global::ReliableIggyDirection self);
        /// <summary>
        /// The hook receives just orig and self; to run the original body it calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BringGuideToPlayer(global::On.ReliableIggyDirection.orig_BringGuideToPlayer orig, global::ReliableIggyDirection self);
        /// <summary>
        /// Add hooks to execute before BringGuideToPlayer() is called.
        /// </summary>
        public static event hook_BringGuideToPlayer BringGuideToPlayer
        {
            // The empty Type array asks for the parameterless overload specifically, rather than
            // any method with this name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReliableIggyDirection.hook_BringGuideToPlayer>(typeof(global::ReliableIggyDirection).GetMethod("BringGuideToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Repeats the parameterless lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReliableIggyDirection.hook_BringGuideToPlayer>(typeof(global::ReliableIggyDirection).GetMethod("BringGuideToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        // Nested types
        public static class ReliableIggyDirectionData {
            /// <summary>
            /// The nested data type's constructor takes a PlacedObject named owner, passed after
            /// the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ReliableIggyDirection.ReliableIggyDirectionData self, global::PlacedObject owner);
            /// <summary>
            /// A hook must call orig(self, owner) for the data object's own constructor body to
            /// run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.ReliableIggyDirection.ReliableIggyDirectionData.orig_ctor orig, global::ReliableIggyDirection.ReliableIggyDirectionData self, global::PlacedObject owner);
            /// <summary>
            /// Add hooks to execute before ReliableIggyDirectionData is constructed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Resolves the nested type through its full outer path and picks its instance
                // constructor with one PlacedObject parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReliableIggyDirection.ReliableIggyDirectionData.hook_ctor>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlacedObject) }, null), value);
                // Removal looks up the same constructor again before calling Remove.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReliableIggyDirection.ReliableIggyDirectionData.hook_ctor>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlacedObject) }, null), value);
            }
    
            /// <summary>
            /// FromString returns nothing, so any effect it has lands on self rather than in a
            /// return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FromString(global::ReliableIggyDirection.ReliableIggyDirectionData self, string s);
            /// <summary>
            /// A hook sees the input string s before the original does and can forward it
            /// unchanged, forward an altered string, or skip the original call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FromString(global::On.ReliableIggyDirection.ReliableIggyDirectionData.orig_FromString orig, global::ReliableIggyDirection.ReliableIggyDirectionData self, string s);
            /// <summary>
            /// Add hooks to execute before FromString(string s) is called.
            /// </summary>
            public static event hook_FromString FromString
            {
                // Matches the instance FromString with a single string parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReliableIggyDirection.ReliableIggyDirectionData.hook_FromString>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
                // Same lookup as the add accessor, handed to Remove.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReliableIggyDirection.ReliableIggyDirectionData.hook_FromString>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
    
            /// <summary>
            /// Unlike the other delegates, this one returns a string, matching ToString's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::ReliableIggyDirection.ReliableIggyDirectionData self);
            /// <summary>
            /// The string returned by the hook becomes the caller's result, so a hook that forwards
            /// should normally return what orig(self) gave, possibly after editing it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(global::On.ReliableIggyDirection.ReliableIggyDirectionData.orig_ToString orig, global::ReliableIggyDirection.ReliableIggyDirectionData self);
            /// <summary>
            /// Add hooks to execute before ToString() is called.
            /// </summary>
            public static event hook_ToString ToString
            {
                // The empty parameter array selects ToString() with no arguments. Without
                // DeclaredOnly, the lookup also searches base types for a public match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReliableIggyDirection.ReliableIggyDirectionData.hook_ToString>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                // Removal resolves the same parameterless ToString.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReliableIggyDirection.ReliableIggyDirectionData.hook_ToString>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            // Nested types
            public static class Symbol {
                /// <summary>
                /// Symbol's constructor takes a string value and a bool register, passed after the
                /// instance in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::ReliableIggyDirection.ReliableIggyDirectionData.Symbol self, string value, bool register);
                /// <summary>
                /// A hook can change value or register before forwarding them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.ReliableIggyDirection.ReliableIggyDirectionData.Symbol.orig_ctor orig, global::ReliableIggyDirection.ReliableIggyDirectionData.Symbol self, string value, bool register);
                /// <summary>
                /// Add hooks to execute before Symbol is constructed.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Picks the Symbol instance constructor whose parameters are exactly string
                    // then bool; the order of the Type array matters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReliableIggyDirection.ReliableIggyDirectionData.Symbol.hook_ctor>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData.Symbol).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
                    // Removal uses the same (string, bool) lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReliableIggyDirection.ReliableIggyDirectionData.Symbol.hook_ctor>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData.Symbol).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
                }
    
                /// <summary>
                /// Describes a static constructor, so unlike the instance delegates it has no self
                /// and no arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                /// <summary>
                /// The hook shape for the static constructor receives only orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_cctor(global::On.ReliableIggyDirection.ReliableIggyDirectionData.Symbol.orig_cctor orig);
            }
            /// <summary>
            /// Condition has the same member shapes as Symbol; only the target type differs.
            /// </summary>
            public static class Condition {
                /// <summary>
                /// Same (string value, bool register) signature as Symbol's constructor, typed to
                /// Condition.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::ReliableIggyDirection.ReliableIggyDirectionData.Condition self, string value, bool register);
                /// <summary>
                /// A hook receives orig, the Condition instance and both constructor arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.ReliableIggyDirection.ReliableIggyDirectionData.Condition.orig_ctor orig, global::ReliableIggyDirection.ReliableIggyDirectionData.Condition self, string value, bool register);
                /// <summary>
                /// Add hooks to execute before Condition is constructed.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Resolves Condition's (string, bool) instance constructor and registers the
                    // detour on it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ReliableIggyDirection.ReliableIggyDirectionData.Condition.hook_ctor>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData.Condition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
                    // Removes the detour from the constructor found by the identical lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ReliableIggyDirection.ReliableIggyDirectionData.Condition.hook_ctor>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData.Condition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
                }
    
                /// <summary>
                /// Static-constructor delegate for Condition, with no parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                /// <summary>
                /// Takes only the orig static-constructor delegate, as Symbol's version does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_cctor(global::On.ReliableIggyDirection.ReliableIggyDirectionData.Condition.orig_cctor orig);
            }
        }
    }
}
