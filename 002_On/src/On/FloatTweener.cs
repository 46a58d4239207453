/*
 * Exposes one event per constructor or method of the global FloatTweener type and its nested
 * TweenType, FloatTween, FloatTweenMixer, FloatTweenUpAndDown, FloatTweenBasic and
 * FloatTweenExponent types, so other code can wrap those members with its own delegate.
 * Subscribing with += runs an add accessor, which finds the target by reflection from its name and
 * parameter types and passes it, with the delegate, to MonoMod's HookEndpointManager.Add; -=
 * repeats the lookup and passes both to Remove. Each hook delegate receives an orig delegate
 * first, then the instance (absent for the static BaseTween) and the original arguments, and
 * decides whether and how to call orig. These classes hold no fields, so every registration lives
 * in HookEndpointManager.
 */
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Mirrors the shape of global::FloatTweener, with one nested static class per nested type
    /// there. Inside namespace On a bare FloatTweener means this class, so every reference to the
    /// real type needs the global:: prefix.
    /// </summary>
    public static class FloatTweener {
        /// <summary>
        /// Hook points for the TweenType constructor that takes a string and a bool.
        /// </summary>
        public static class TweenType {
            /// <summary>
            /// Handlers must match hook_ctor below. Keep the delegate you subscribe, because -=
            /// passes whatever delegate it is given to Remove.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The flags cover public and non-public instance constructors, so the lookup
                    // does not depend on the constructor's access level, and the Type array picks
                    // the (string, bool) overload. If no constructor matches, GetConstructor
                    // returns null, and that null is what gets passed to Add.
                    HookEndpointManager.Add<FloatTweener.TweenType.hook_ctor>((System.Reflection.ConstructorInfo)typeof(global::FloatTweener.TweenType).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove {
                    // Repeats the lookup from add. Both accessors must keep identical flags and
                    // parameter types, or Remove is asked about a different member than the one
                    // Add registered.
                    HookEndpointManager.Remove<FloatTweener.TweenType.hook_ctor>((System.Reflection.ConstructorInfo)typeof(global::FloatTweener.TweenType).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// EditorBrowsable(Never) only hides these delegate types from editor completion lists,
            /// and code can still name them. orig_ctor takes the instance being built as its first
            /// argument, followed by the constructor's own parameters.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::FloatTweener.TweenType self, string value, bool register);
            /// <summary>
            /// A hook_ctor gets the original constructor as orig. Calling orig(self, value,
            /// register) runs it, and the hook may pass altered arguments. If the hook never calls
            /// orig, the original constructor body does not run for that instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::FloatTweener.TweenType self, string value, bool register);
        }

        /// <summary>
        /// Hook points for FloatTween's parameterless constructor and its Tween(float, float)
        /// instance method.
        /// </summary>
        public static class FloatTween {
            public static event hook_ctor ctor {
                add {
                    // An empty Type array selects the constructor that has no parameters.
                    HookEndpointManager.Add<FloatTweener.FloatTween.hook_ctor>((System.Reflection.ConstructorInfo)typeof(global::FloatTweener.FloatTween).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<FloatTweener.FloatTween.hook_ctor>((System.Reflection.ConstructorInfo)typeof(global::FloatTweener.FloatTween).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Handlers must match hook_Tween and return the float that the caller of Tween will
            /// receive.
            /// </summary>
            public static event hook_Tween Tween {
                add {
                    // Passing a name plus a Type array picks the Tween overload that takes two
                    // floats. An overload with any other parameter list is not reached by this
                    // event.
                    HookEndpointManager.Add<FloatTweener.FloatTween.hook_Tween>((System.Reflection.MethodInfo)typeof(global::FloatTweener.FloatTween).GetMethod("Tween", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<FloatTweener.FloatTween.hook_Tween>((System.Reflection.MethodInfo)typeof(global::FloatTweener.FloatTween).GetMethod("Tween", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::FloatTweener.FloatTween self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::FloatTweener.FloatTween self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Tween(global::FloatTweener.FloatTween self, float A, float B);
            /// <summary>
            /// The hook's return value replaces the original result. For example, the hook (orig,
            /// self, A, B) =&gt; orig(self, A, B * 2), called with A = 1 and B = 3, runs the
            /// original with A = 1 and B = 6 and returns whatever that call returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Tween(orig_Tween orig, global::FloatTweener.FloatTween self, float A, float B);
        }

        /// <summary>
        /// Hook points for FloatTweenMixer's constructor taking two FloatTween values and a float,
        /// and for its Tween(float, float).
        /// </summary>
        public static class FloatTweenMixer {
            public static event hook_ctor ctor {
                add {
                    // The parameter list is (FloatTween, FloatTween, float) in that order. A
                    // constructor with the same types in a different order would not match.
                    HookEndpointManager.Add<FloatTweener.FloatTweenMixer.hook_ctor>((System.Reflection.ConstructorInfo)typeof(global::FloatTweener.FloatTweenMixer).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::FloatTweener.FloatTween), typeof(global::FloatTweener.FloatTween), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<FloatTweener.FloatTweenMixer.hook_ctor>((System.Reflection.ConstructorInfo)typeof(global::FloatTweener.FloatTweenMixer).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::FloatTweener.FloatTween), typeof(global::FloatTweener.FloatTween), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Tween is looked up on FloatTweenMixer's type, independently of the FloatTween.Tween
            /// event above, so subscribing to one event does not subscribe to the other.
            /// </summary>
            public static event hook_Tween Tween {
                add {
                    HookEndpointManager.Add<FloatTweener.FloatTweenMixer.hook_Tween>((System.Reflection.MethodInfo)typeof(global::FloatTweener.FloatTweenMixer).GetMethod("Tween", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<FloatTweener.FloatTweenMixer.hook_Tween>((System.Reflection.MethodInfo)typeof(global::FloatTweener.FloatTweenMixer).GetMethod("Tween", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// M1, M2 and mix reach orig in the constructor's order. A hook that swaps M1 and M2
            /// before calling orig hands the original constructor the swapped values.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::FloatTweener.FloatTweenMixer self, global::FloatTweener.FloatTween M1, global::FloatTweener.FloatTween M2, float mix);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::FloatTweener.FloatTweenMixer self, global::FloatTweener.FloatTween M1, global::FloatTweener.FloatTween M2, float mix);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Tween(global::FloatTweener.FloatTweenMixer self, float A, float B);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Tween(orig_Tween orig, global::FloatTweener.FloatTweenMixer self, float A, float B);
        }

        /// <summary>
        /// Hook points for FloatTweenUpAndDown's constructor taking two FloatTween values, named up
        /// and down in the delegates, and for its Tween(float, float).
        /// </summary>
        public static class FloatTweenUpAndDown {
            public static event hook_ctor ctor {
                add {
                    // Both parameters have type FloatTween, so the Type array cannot tell up from
                    // down. Their order is fixed only by the target's declaration.
                    HookEndpointManager.Add<FloatTweener.FloatTweenUpAndDown.hook_ctor>((System.Reflection.ConstructorInfo)typeof(global::FloatTweener.FloatTweenUpAndDown).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::FloatTweener.FloatTween), typeof(global::FloatTweener.FloatTween) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<FloatTweener.FloatTweenUpAndDown.hook_ctor>((System.Reflection.ConstructorInfo)typeof(global::FloatTweener.FloatTweenUpAndDown).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::FloatTweener.FloatTween), typeof(global::FloatTweener.FloatTween) }, null), value);
                }
            }
            public static event hook_Tween Tween {
                add {
                    HookEndpointManager.Add<FloatTweener.FloatTweenUpAndDown.hook_Tween>((System.Reflection.MethodInfo)typeof(global::FloatTweener.FloatTweenUpAndDown).GetMethod("Tween", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<FloatTweener.FloatTweenUpAndDown.hook_Tween>((System.Reflection.MethodInfo)typeof(global::FloatTweener.FloatTweenUpAndDown).GetMethod("Tween", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// self is the instance under construction, and up and down arrive in the same
            /// positions as in the constructor call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::FloatTweener.FloatTweenUpAndDown self, global::FloatTweener.FloatTween up, global::FloatTweener.FloatTween down);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::FloatTweener.FloatTweenUpAndDown self, global::FloatTweener.FloatTween up, global::FloatTweener.FloatTween down);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Tween(global::FloatTweener.FloatTweenUpAndDown self, float A, float B);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Tween(orig_Tween orig, global::FloatTweener.FloatTweenUpAndDown self, float A, float B);
        }

        /// <summary>
        /// Hook points for FloatTweenBasic's constructor taking a TweenType and a float, and for
        /// its Tween(float, float).
        /// </summary>
        public static class FloatTweenBasic {
            public static event hook_ctor ctor {
                add {
                    // The TweenType here is the same type whose constructor the TweenType.ctor
                    // event hooks. A FloatTweenBasic.ctor hook can inspect or replace that
                    // argument before calling orig.
                    HookEndpointManager.Add<FloatTweener.FloatTweenBasic.hook_ctor>((System.Reflection.ConstructorInfo)typeof(global::FloatTweener.FloatTweenBasic).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::FloatTweener.TweenType), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<FloatTweener.FloatTweenBasic.hook_ctor>((System.Reflection.ConstructorInfo)typeof(global::FloatTweener.FloatTweenBasic).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::FloatTweener.TweenType), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// Whatever a hook returns is what the caller of FloatTweenBasic.Tween gets, whether or
            /// not the hook called orig.
            /// </summary>
            public static event hook_Tween Tween {
                add {
                    HookEndpointManager.Add<FloatTweener.FloatTweenBasic.hook_Tween>((System.Reflection.MethodInfo)typeof(global::FloatTweener.FloatTweenBasic).GetMethod("Tween", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<FloatTweener.FloatTweenBasic.hook_Tween>((System.Reflection.MethodInfo)typeof(global::FloatTweener.FloatTweenBasic).GetMethod("Tween", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// type and speed are forwarded to orig in the order they appear in the constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::FloatTweener.FloatTweenBasic self, global::FloatTweener.TweenType type, float speed);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::FloatTweener.FloatTweenBasic self, global::FloatTweener.TweenType type, float speed);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Tween(global::FloatTweener.FloatTweenBasic self, float A, float B);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Tween(orig_Tween orig, global::FloatTweener.FloatTweenBasic self, float A, float B);
        }

        /// <summary>
        /// Hook points for FloatTweenExponent's constructor taking a FloatTween and a float, named
        /// twn and pow in the delegates, and for its Tween(float, float).
        /// </summary>
        public static class FloatTweenExponent {
            public static event hook_ctor ctor {
                add {
                    // The first entry is FloatTween itself, so this matches a constructor declared
                    // with a FloatTween parameter. It does not match one declared with a narrower
                    // type for that parameter.
                    HookEndpointManager.Add<FloatTweener.FloatTweenExponent.hook_ctor>((System.Reflection.ConstructorInfo)typeof(global::FloatTweener.FloatTweenExponent).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::FloatTweener.FloatTween), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<FloatTweener.FloatTweenExponent.hook_ctor>((System.Reflection.ConstructorInfo)typeof(global::FloatTweener.FloatTweenExponent).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::FloatTweener.FloatTween), typeof(float) }, null), value);
                }
            }
            public static event hook_Tween Tween {
                add {
                    HookEndpointManager.Add<FloatTweener.FloatTweenExponent.hook_Tween>((System.Reflection.MethodInfo)typeof(global::FloatTweener.FloatTweenExponent).GetMethod("Tween", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<FloatTweener.FloatTweenExponent.hook_Tween>((System.Reflection.MethodInfo)typeof(global::FloatTweener.FloatTweenExponent).GetMethod("Tween", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float) }, null), value);
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::FloatTweener.FloatTweenExponent self, global::FloatTweener.FloatTween twn, float pow);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::FloatTweener.FloatTweenExponent self, global::FloatTweener.FloatTween twn, float pow);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Tween(global::FloatTweener.FloatTweenExponent self, float A, float B);
            /// <summary>
            /// A hook can return without calling orig, for example by returning A. With A = 2 and B
            /// = 5 the caller then gets 2, and the original Tween body does not run for that call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Tween(orig_Tween orig, global::FloatTweener.FloatTweenExponent self, float A, float B);
        }

        /// <summary>
        /// This is the one event here for a static member. BaseTween is found with Static instead
        /// of Instance flags, so its delegates carry no self parameter.
        /// </summary>
        public static event hook_BaseTween BaseTween {
            add {
                // The four Type entries (float, float, TweenType, float) select the BaseTween
                // overload. The first null means the default binder is used, and the last null
                // means there are no parameter modifiers.
                HookEndpointManager.Add<FloatTweener.hook_BaseTween>((System.Reflection.MethodInfo)typeof(global::FloatTweener).GetMethod("BaseTween", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float), typeof(global::FloatTweener.TweenType), typeof(float) }, null), value);
            }
            remove {
                // Uses the same Static flags and Type array as add, so Remove targets the same
                // BaseTween overload that Add registered.
                HookEndpointManager.Remove<FloatTweener.hook_BaseTween>((System.Reflection.MethodInfo)typeof(global::FloatTweener).GetMethod("BaseTween", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(float), typeof(float), typeof(global::FloatTweener.TweenType), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// orig_BaseTween takes A, B, type and speed in the method's order and returns the method's
        /// float result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_BaseTween(float A, float B, global::FloatTweener.TweenType type, float speed);
        /// <summary>
        /// Because BaseTween is static, there is no instance to filter on. A hook here runs for
        /// every call of the method and must supply the float every caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_BaseTween(orig_BaseTween orig, float A, float B, global::FloatTweener.TweenType type, float speed);
    }
}
