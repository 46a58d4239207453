/*
 * Lets other code attach IL manipulators to the constructor and three instance methods of
 * ReliableIggyDirection, and to members of its nested data, Symbol and Condition types, by
 * subscribing to static events. Each add accessor finds its target by reflection, using public,
 * non-public and instance binding flags and an exact parameter-type list, then hands the member
 * and the manipulator to HookEndpointManager.Modify. Each remove accessor repeats that lookup and
 * calls Unmodify. The hook delegate types from the On namespace serve only as type arguments,
 * which ties each event here to its matching On event.
 */
namespace IL
{
    /// <summary>
    /// Contains methods related to ReliableIggyDirection.
    /// </summary>
    public static class ReliableIggyDirection
    {
        /// <summary>
        /// Add IL editing hooks to ReliableIggyDirection's constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The single PlacedObject entry in the Type array selects the one-argument
            // constructor. Binder and modifier arguments are null, so default overload matching
            // applies.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReliableIggyDirection.hook_ctor>(typeof(global::ReliableIggyDirection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlacedObject) }, null), value);
            // Repeats the reflection lookup on every call rather than caching it, so adding and
            // removing each resolve the constructor independently.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReliableIggyDirection.hook_ctor>(typeof(global::ReliableIggyDirection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlacedObject) }, null), value);
        }

        /// <summary>
        /// Add IL editing hooks to ReliableIggyDirection's Update().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Update is matched by name plus one bool parameter. Other overloads are ignored, and
            // static methods are excluded because only the Instance flag is set.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReliableIggyDirection.hook_Update>(typeof(global::ReliableIggyDirection).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            // Uses the same name and signature as the add accessor, so Unmodify addresses the
            // Update method the manipulator was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReliableIggyDirection.hook_Update>(typeof(global::ReliableIggyDirection).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }

        /// <summary>
        /// Add IL editing hooks to ReliableIggyDirection's Activate().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Activate
        {
            // Matches Activate on exactly one Overseer parameter. A manipulator subscribed here
            // edits the IL body of that overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReliableIggyDirection.hook_Activate>(typeof(global::ReliableIggyDirection).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Overseer) }, null), value);
            // Removal resolves Activate(Overseer) with the identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReliableIggyDirection.hook_Activate>(typeof(global::ReliableIggyDirection).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Overseer) }, null), value);
        }

        /// <summary>
        /// Add IL editing hooks to ReliableIggyDirection's BringGuideToPlayer().
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BringGuideToPlayer
        {
            // The empty Type array requests the parameterless BringGuideToPlayer specifically, not
            // any method with that name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReliableIggyDirection.hook_BringGuideToPlayer>(typeof(global::ReliableIggyDirection).GetMethod("BringGuideToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Same parameterless lookup, passed to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReliableIggyDirection.hook_BringGuideToPlayer>(typeof(global::ReliableIggyDirection).GetMethod("BringGuideToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        // Nested types
        public static class ReliableIggyDirectionData {
            /// <summary>
            /// Add IL editing hooks to ReliableIggyDirectionData's constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The nested data type is named through its full outer path, and its instance
                // constructor taking one PlacedObject is chosen.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReliableIggyDirection.ReliableIggyDirectionData.hook_ctor>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlacedObject) }, null), value);
                // Removal looks up that constructor again before calling Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReliableIggyDirection.ReliableIggyDirectionData.hook_ctor>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Add IL editing hooks to ReliableIggyDirectionData's FromString().
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FromString
            {
                // Selects the instance FromString that takes a single string.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReliableIggyDirection.ReliableIggyDirectionData.hook_FromString>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
                // Mirrors the add lookup for FromString(string).
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReliableIggyDirection.ReliableIggyDirectionData.hook_FromString>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }

            /// <summary>
            /// Add IL editing hooks to ReliableIggyDirectionData's ToString().
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ToString
            {
                // The empty parameter array picks ToString() with no arguments. Without
                // DeclaredOnly, reflection also searches base types for a public match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReliableIggyDirection.ReliableIggyDirectionData.hook_ToString>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                // Resolves the same parameterless ToString for Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReliableIggyDirection.ReliableIggyDirectionData.hook_ToString>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            // Nested types
            public static class Symbol {
                /// <summary>
                /// Add IL editing hooks to Symbol's constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Picks the Symbol constructor whose parameters are exactly string then bool;
                    // the order of types in the array matters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReliableIggyDirection.ReliableIggyDirectionData.Symbol.hook_ctor>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData.Symbol).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
                    // Removal repeats the (string, bool) constructor lookup on Symbol.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReliableIggyDirection.ReliableIggyDirectionData.Symbol.hook_ctor>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData.Symbol).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Condition has the same constructor signature as Symbol, so its two lookups differ
            /// only in the type they start from.
            /// </summary>
            public static class Condition {
                /// <summary>
                /// Add IL editing hooks to Condition's constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Resolves Condition's (string, bool) instance constructor and passes it to
                    // Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReliableIggyDirection.ReliableIggyDirectionData.Condition.hook_ctor>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData.Condition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
                    // Unmodify receives the constructor found by the same lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReliableIggyDirection.ReliableIggyDirectionData.Condition.hook_ctor>(typeof(global::ReliableIggyDirection.ReliableIggyDirectionData.Condition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null), value);
                }
            }
        }
    }
}
