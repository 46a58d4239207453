/*
 * Exposes IL-level manipulation points for members of the global EntityID struct: the two-int
 * constructor, both Equals overloads, GetHashCode, ToString, the static FromString and setAltSeed.
 * Each event's add accessor finds the target member by reflection and passes the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. Its remove accessor repeats the same lookup
 * and passes the manipulator to Unmodify. The generic argument on every call is the matching hook
 * delegate type from On.EntityID, which ties the two classes together.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable CS0649, CS0414, CS0169

namespace IL {
    /// <summary>
    /// A helper class for working with struct EntityID {...}.
    /// </summary>
    public static class EntityID {

        /// <summary>
        /// Add a manual IL hook to EntityID.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Runs on +=, with the manipulator arriving as value; the target is a constructor
            // rather than a named method, so GetConstructor is used instead of GetMethod.
            add {
                // The Type array {int, int} selects the two-int constructor. Public and NonPublic
                // are combined so the lookup matches whatever its accessibility is, and Instance
                // is needed because constructors are instance members.
                HookEndpointManager.Modify<On.EntityID.hook_ctor>(typeof(global::EntityID).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(int), typeof(int)},
                    null
                ), value);
            }
            // Runs on -=; it repeats the add accessor's lookup so that Unmodify receives the same
            // constructor that Modify was given.
            remove {
                HookEndpointManager.Unmodify<On.EntityID.hook_ctor>(typeof(global::EntityID).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(int), typeof(int)},
                    null
                ), value);
            }
        }

        /// <summary>
        /// Add a manual IL hook to EntityID.Equals.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            // The name "Equals" alone matches two overloads on EntityID; the object-typed
            // parameter array below narrows the lookup to one of them.
            add {
                HookEndpointManager.Modify<On.EntityID.hook_Equals_object>(typeof(global::EntityID).GetMethod("Equals", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(object)},
                    null
                ), value);
            }
            // Uses the same object signature as the add accessor so that removal targets the
            // overload the manipulator was applied to.
            remove {
                HookEndpointManager.Unmodify<On.EntityID.hook_Equals_object>(typeof(global::EntityID).GetMethod("Equals", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(object)},
                    null
                ), value);
            }
        }

        /// <summary>
        /// Add a manual IL hook to EntityID.Equals.
        /// </summary>
        public static event ILContext.Manipulator Equals_EntityID {
            // Shares its name with Equals_object; only the parameter type, EntityID instead of
            // object, separates the two overloads during lookup.
            add {
                HookEndpointManager.Modify<On.EntityID.hook_Equals_EntityID>(typeof(global::EntityID).GetMethod("Equals", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(global::EntityID)},
                    null
                ), value);
            }
            // Removal keys on the EntityID-typed overload, matching the add accessor above.
            remove {
                HookEndpointManager.Unmodify<On.EntityID.hook_Equals_EntityID>(typeof(global::EntityID).GetMethod("Equals", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(global::EntityID)},
                    null
                ), value);
            }
        }

        /// <summary>
        /// Add a manual IL hook to EntityID.GetHashCode.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            // The empty Type array asks for the parameterless GetHashCode, so the lookup is not
            // confused by any overload that takes arguments.
            add {
                HookEndpointManager.Modify<On.EntityID.hook_GetHashCode>(typeof(global::EntityID).GetMethod("GetHashCode", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{},
                    null
                ), value);
            }
            // Repeats the parameterless lookup so the same GetHashCode receives Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.EntityID.hook_GetHashCode>(typeof(global::EntityID).GetMethod("GetHashCode", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{},
                    null
                ), value);
            }
        }

        /// <summary>
        /// Add a manual IL hook to EntityID.ToString.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            // As with GetHashCode, the empty Type array selects the ToString overload that takes
            // no arguments.
            add {
                HookEndpointManager.Modify<On.EntityID.hook_ToString>(typeof(global::EntityID).GetMethod("ToString", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{},
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityID.hook_ToString>(typeof(global::EntityID).GetMethod("ToString", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{},
                    null
                ), value);
            }
        }

        /// <summary>
        /// Add a manual IL hook to EntityID.FromString.
        /// </summary>
        public static event ILContext.Manipulator FromString {
            // FromString is static, so this lookup uses Static in place of Instance; an
            // Instance-only search would not find it.
            add {
                HookEndpointManager.Modify<On.EntityID.hook_FromString>(typeof(global::EntityID).GetMethod("FromString", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null,
                    new System.Type[]{typeof(string)},
                    null
                ), value);
            }
            // Keeps the Static flag from the add accessor so that removal resolves the same static
            // method.
            remove {
                HookEndpointManager.Unmodify<On.EntityID.hook_FromString>(typeof(global::EntityID).GetMethod("FromString", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null,
                    new System.Type[]{typeof(string)},
                    null
                ), value);
            }
        }

        /// <summary>
        /// Add a manual IL hook to EntityID.setAltSeed.
        /// </summary>
        public static event ILContext.Manipulator setAltSeed {
            // setAltSeed is resolved by its single int parameter, matching the hook_setAltSeed
            // signature in On.EntityID.
            add {
                HookEndpointManager.Modify<On.EntityID.hook_setAltSeed>(typeof(global::EntityID).GetMethod("setAltSeed", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(int)},
                    null
                ), value);
            }
            // Mirrors the add accessor so the manipulator is removed from the same setAltSeed
            // overload.
            remove {
                HookEndpointManager.Unmodify<On.EntityID.hook_setAltSeed>(typeof(global::EntityID).GetMethod("setAltSeed", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(int)},
                    null
                ), value);
            }
        }


    }
}
