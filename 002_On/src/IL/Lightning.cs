/*
 * Exposes IL-manipulation hooks for the game's Lightning class and its nested LightningSource and
 * ThunderSound types as static C# events. Subscribing an ILContext.Manipulator with += looks up
 * the matching constructor or instance method by reflection. It then hands that member and the
 * delegate to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Unmodify. No state is kept in these classes, because each accessor redoes
 * the reflection lookup on every call.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Runtime.CompilerServices;

namespace IL
{
    /// <summary>
    /// This class has the same name as the hooked type, so inside namespace IL a bare Lightning
    /// means this class; that is why every reference to the game's class is written
    /// global::Lightning.
    /// </summary>
    public static class Lightning
    {

        /// <summary>
        /// Targets the instance constructor taking (Room, float, bool); the event is called ctor
        /// because a constructor has no method name of its own to mirror.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Runs on +=; value is the subscribed manipulator, a delegate that takes the ILContext
            // of the hooked body.
            add
            {
                // The parameter-type array selects one exact overload, and these binding flags let
                // both public and non-public instance members qualify; the null binder and
                // modifiers select the default binder.
                HookEndpointManager.Modify(typeof(global::Lightning).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Room),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            // Runs on -=; the delegate passed here should be the same one that was added.
            remove
            {
                // Repeats the add lookup exactly, so Unmodify is given the same constructor the
                // manipulator was registered against.
                HookEndpointManager.Unmodify(typeof(global::Lightning).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Room),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Update(bool) only; an Update with any other parameter list does not match the type
        /// array.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Lightning).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Lightning).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks CurrentLightLevel taking a single float.
        /// </summary>
        public static event ILContext.Manipulator CurrentLightLevel
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Lightning).GetMethod("CurrentLightLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Lightning).GetMethod("CurrentLightLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// CurrentBackgroundColor and CurrentFogColor share the signature (float, RoomPalette), so
        /// only the name string tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator CurrentBackgroundColor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::Lightning).GetMethod("CurrentBackgroundColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(global::RoomPalette)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Lightning).GetMethod("CurrentBackgroundColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(global::RoomPalette)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator CurrentFogColor
        {
            add
            {
                // The name string here must stay CurrentFogColor; with the shared signature, a
                // copied name would hook the background-colour method instead.
                HookEndpointManager.Modify(typeof(global::Lightning).GetMethod("CurrentFogColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(global::RoomPalette)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::Lightning).GetMethod("CurrentFogColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(global::RoomPalette)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type Lightning.LightningSource, so the hook path follows the game's
        /// own nesting, e.g. IL.Lightning.LightningSource.Update.
        /// </summary>
        public static class LightningSource
        {

            /// <summary>
            /// Constructor taking (Lightning, bool), where the first type is the game's Lightning
            /// class rather than this hook class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::Lightning.LightningSource).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Lightning),
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::Lightning.LightningSource).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Lightning),
                        typeof(bool)
                    }, null), value);
                }
            }

            public static event ILContext.Manipulator Reset
            {
                add
                {
                    // An empty Type array selects the parameterless overload of Reset.
                    HookEndpointManager.Modify(typeof(global::Lightning.LightningSource).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::Lightning.LightningSource).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Separate from the outer Lightning Update event: this one targets
            /// LightningSource.Update with no parameters, not Lightning.Update(bool).
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::Lightning.LightningSource).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::Lightning.LightningSource).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Hooks LightIntensity taking a single float on LightningSource.
            /// </summary>
            public static event ILContext.Manipulator LightIntensity
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::Lightning.LightningSource).GetMethod("LightIntensity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::Lightning.LightningSource).GetMethod("LightIntensity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
            }

            /// <summary>
            /// Mirrors Lightning.LightningSource.ThunderSound, the deepest nested type given hooks
            /// here.
            /// </summary>
            public static class ThunderSound
            {

                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // GetConstructor matches parameter types by position, so the order (int,
                        // float, float, float) must match the declared constructor exactly.
                        HookEndpointManager.Modify(typeof(global::Lightning.LightningSource.ThunderSound).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(float),
                            typeof(float),
                            typeof(float)
                        }, null), value);
                    }
                    remove
                    {
                        // Uses the same four-type lookup as add, so the manipulator is removed
                        // from the constructor it was applied to.
                        HookEndpointManager.Unmodify(typeof(global::Lightning.LightningSource.ThunderSound).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
                        {
                            typeof(int),
                            typeof(float),
                            typeof(float),
                            typeof(float)
                        }, null), value);
                    }
                }
            }
        }
    }
}
