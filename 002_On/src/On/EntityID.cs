/*
 * Registers and unregisters detours on members of the global EntityID struct through
 * HookEndpointManager.Add and Remove, with one event per member: the two-int constructor, both
 * Equals overloads, GetHashCode, ToString, the static FromString and setAltSeed. Each accessor
 * finds its member by reflection using an exact parameter list and passes the subscriber's
 * delegate along. The delegate pairs at the end give the signatures. Each orig_ type carries the
 * member's parameters, with the struct instance first as ref self for instance members. Each hook_
 * type puts an orig_ delegate in front, which a hook can call to run the hooked implementation.
 * IL.EntityID uses these hook_ types as the generic argument for its manipulators.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable CS0649, CS0414, CS0169

namespace On {
    /// <summary>
    /// A helper class for working with struct EntityID {...}.
    /// </summary>
    public static class EntityID {

        /// <summary>
        /// Add a manual hook to EntityID.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Runs on +=; the hook_ctor delegate must accept orig, a ref EntityID and the two
            // ints, because the detour is built against the constructor found below.
            add {
                // GetConstructor is used because the target has no method name. The {int, int}
                // Type array picks the overload, and Public plus NonPublic plus Instance covers
                // any accessibility of an instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityID).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(int), typeof(int)},
                    null
                ), value);
            }
            // Runs on -=; the lookup is repeated identically so Remove is given the same
            // constructor that Add was given.
            remove {
                // The delegate passed to Remove is the one supplied to -=, so unsubscribing relies
                // on the caller handing back the hook they added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityID).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(int), typeof(int)},
                    null
                ), value);
            }
        }

        /// <summary>
        /// Add a manual hook to EntityID.Equals.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // Detours the object-taking Equals; the hook receives self by ref, so changes it makes
            // to self act on the caller's struct rather than a copy.
            add {
                // "Equals" names two overloads here; the {object} parameter array decides which
                // one this event attaches to.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::EntityID).GetMethod("Equals", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(object)},
                    null
                ), value);
            }
            // Removal uses the same object signature so it reaches the overload the hook was added
            // to.
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::EntityID).GetMethod("Equals", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(object)},
                    null
                ), value);
            }
        }

        /// <summary>
        /// Add a manual hook to EntityID.Equals.
        /// </summary>
        public static event hook_Equals_EntityID Equals_EntityID {
            // Detours the EntityID-typed Equals overload, distinct from Equals_object only by its
            // parameter type.
            add {
                // The Type array holds global::EntityID, qualified with global:: because this
                // class is also named EntityID and would otherwise shadow the struct.
                HookEndpointManager.Add<hook_Equals_EntityID>(typeof(global::EntityID).GetMethod("Equals", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(global::EntityID)},
                    null
                ), value);
            }
            remove {
                // Matches the add accessor's lookup so Remove targets the EntityID-typed overload.
                HookEndpointManager.Remove<hook_Equals_EntityID>(typeof(global::EntityID).GetMethod("Equals", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(global::EntityID)},
                    null
                ), value);
            }
        }

        /// <summary>
        /// Add a manual hook to EntityID.GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // A hook here must return an int; it can return orig(ref self) to keep the hooked hash
            // or substitute its own value.
            add {
                // The empty Type array selects the parameterless GetHashCode.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::EntityID).GetMethod("GetHashCode", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{},
                    null
                ), value);
            }
            remove {
                // Same parameterless lookup as the add accessor, so the hook comes off the method
                // it was placed on.
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::EntityID).GetMethod("GetHashCode", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{},
                    null
                ), value);
            }
        }

        /// <summary>
        /// Add a manual hook to EntityID.ToString.
        /// </summary>
        public static event hook_ToString ToString {
            // A ToString hook returns a string and receives orig to produce the hooked text when
            // needed.
            add {
                // The empty Type array selects the ToString overload with no parameters.
                HookEndpointManager.Add<hook_ToString>(typeof(global::EntityID).GetMethod("ToString", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{},
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::EntityID).GetMethod("ToString", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{},
                    null
                ), value);
            }
        }

        /// <summary>
        /// Add a manual hook to EntityID.FromString.
        /// </summary>
        public static event hook_FromString FromString {
            // FromString is static, so its hook_ and orig_ delegates take no ref self, only the
            // input string, and return an EntityID.
            add {
                // Static replaces Instance in the binding flags; with Instance the static
                // FromString would not be matched.
                HookEndpointManager.Add<hook_FromString>(typeof(global::EntityID).GetMethod("FromString", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null,
                    new System.Type[]{typeof(string)},
                    null
                ), value);
            }
            remove {
                // Keeps Static so removal resolves the same static method as the add accessor.
                HookEndpointManager.Remove<hook_FromString>(typeof(global::EntityID).GetMethod("FromString", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null,
                    new System.Type[]{typeof(string)},
                    null
                ), value);
            }
        }

        /// <summary>
        /// Add a manual hook to EntityID.setAltSeed.
        /// </summary>
        public static event hook_setAltSeed setAltSeed {
            // setAltSeed is an instance method that takes one int; its hook receives orig, ref
            // self and the seed.
            add {
                // The single-int Type array pins the lookup to that signature.
                HookEndpointManager.Add<hook_setAltSeed>(typeof(global::EntityID).GetMethod("setAltSeed", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(int)},
                    null
                ), value);
            }
            remove {
                // Repeats the single-int lookup so Remove reaches the setAltSeed method the hook
                // was added to.
                HookEndpointManager.Remove<hook_setAltSeed>(typeof(global::EntityID).GetMethod("setAltSeed", 
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    new System.Type[]{typeof(int)},
                    null
                ), value);
            }
        }


        /// <summary>
        /// A delegate type, based on EntityID.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::EntityID self, int spawner, int number);
        /// <summary>
        /// A delegate type, based on EntityID.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::EntityID self, int spawner, int number);
	
        /// <summary>
        /// A delegate type, based on EntityID.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::EntityID self, object obj);
        /// <summary>
        /// A delegate type, based on EntityID.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::EntityID self, object obj);
	
        /// <summary>
        /// A delegate type, based on EntityID.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_EntityID(ref global::EntityID self, global::EntityID id);
        /// <summary>
        /// A delegate type, based on EntityID.Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_EntityID(orig_Equals_EntityID orig, ref global::EntityID self, global::EntityID id);
	
        /// <summary>
        /// A delegate type, based on EntityID.GetHashCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::EntityID self);
        /// <summary>
        /// A delegate type, based on EntityID.GetHashCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::EntityID self);
	
        /// <summary>
        /// A delegate type, based on EntityID.ToString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::EntityID self);
        /// <summary>
        /// A delegate type, based on EntityID.ToString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::EntityID self);
	
        /// <summary>
        /// A delegate type, based on EntityID.FromString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityID orig_FromString(string s);
        /// <summary>
        /// A delegate type, based on EntityID.FromString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityID hook_FromString(orig_FromString orig, string s);
	
        /// <summary>
        /// A delegate type, based on EntityID.setAltSeed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setAltSeed(ref global::EntityID self, int seed);
        /// <summary>
        /// A delegate type, based on EntityID.setAltSeed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_setAltSeed(orig_setAltSeed orig, ref global::EntityID self, int seed);
	

    }
}
