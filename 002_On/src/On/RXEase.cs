/*
 * Lets other code hook the static easing functions of RXEase at runtime through MonoMod's
 * HookEndpointManager. Each event's add accessor finds its target with reflection by method name,
 * Static visibility flags and exact parameter types, then registers the subscriber as a detour.
 * The remove accessor repeats that lookup and unregisters the subscriber. Overloaded functions get
 * one event per overload, told apart by suffixes that mirror their parameter lists. The orig_ and
 * hook_ delegate pairs fix what a hook receives: the original function as orig, then the same
 * Single arguments, and a Single it returns in place of the original result.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Hooks for static functions, so unlike instance hooks no delegate here takes a self
    /// parameter.
    /// </summary>
    public static class RXEase
    {

        /// <summary>
        /// A QuadOut subscriber runs on each call to RXEase.QuadOut; the Single it returns is what
        /// the caller gets, so returning orig(input) leaves the result unchanged.
        /// </summary>
        public static event hook_QuadOut QuadOut {
            add {
                // The Static flag limits the search to static methods, matching delegates with no
                // self; the Public and NonPublic flags accept either visibility.
                HookEndpointManager.Add<hook_QuadOut>(typeof(global::RXEase).GetMethod(
                	"QuadOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[1]
                	{
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
            remove {
                // Unsubscribing needs the delegate instance that was subscribed; the method is
                // found again by the same name and single Single parameter.
                HookEndpointManager.Remove<hook_QuadOut>(typeof(global::RXEase).GetMethod(
                	"QuadOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[1]
                	{
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
        }

        /// <summary>
        /// Same shape as QuadOut: one Single in and one Single out, so the event keeps the plain
        /// method name.
        /// </summary>
        public static event hook_QuadIn QuadIn {
            add {
                // Passing the parameter types makes the lookup exact, whereas a name-only
                // GetMethod throws AmbiguousMatchException when more than one method of that name
                // exists.
                HookEndpointManager.Add<hook_QuadIn>(typeof(global::RXEase).GetMethod(
                	"QuadIn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[1]
                	{
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_QuadIn>(typeof(global::RXEase).GetMethod(
                	"QuadIn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[1]
                	{
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
        }

        /// <summary>
        /// A QuadInOut hook can remap input before calling orig, for example passing
        /// Mathf.Clamp01(input), or change the value orig returns.
        /// </summary>
        public static event hook_QuadInOut QuadInOut {
            add {
                HookEndpointManager.Add<hook_QuadInOut>(typeof(global::RXEase).GetMethod(
                	"QuadInOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[1]
                	{
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_QuadInOut>(typeof(global::RXEase).GetMethod(
                	"QuadInOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[1]
                	{
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
        }

        /// <summary>
        /// ExpoOut follows the same one-argument pattern, and each event targets only the function
        /// its name gives.
        /// </summary>
        public static event hook_ExpoOut ExpoOut {
            add {
                // Name ExpoOut plus one Single selects the target; a later overload with another
                // parameter list would not be picked up here.
                HookEndpointManager.Add<hook_ExpoOut>(typeof(global::RXEase).GetMethod(
                	"ExpoOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[1]
                	{
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ExpoOut>(typeof(global::RXEase).GetMethod(
                	"ExpoOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[1]
                	{
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
        }

        /// <summary>
        /// ExpoIn: one Single in, one Single out, hooked the same way as ExpoOut.
        /// </summary>
        public static event hook_ExpoIn ExpoIn {
            add {
                HookEndpointManager.Add<hook_ExpoIn>(typeof(global::RXEase).GetMethod(
                	"ExpoIn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[1]
                	{
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ExpoIn>(typeof(global::RXEase).GetMethod(
                	"ExpoIn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[1]
                	{
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
        }

        /// <summary>
        /// ExpoInOut completes the Expo set with the same single-argument lookup.
        /// </summary>
        public static event hook_ExpoInOut ExpoInOut {
            add {
                HookEndpointManager.Add<hook_ExpoInOut>(typeof(global::RXEase).GetMethod(
                	"ExpoInOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[1]
                	{
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ExpoInOut>(typeof(global::RXEase).GetMethod(
                	"ExpoInOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[1]
                	{
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
        }

        /// <summary>
        /// BackOut has two overloads, so the event names add the parameter types: BackOut_float
        /// wraps BackOut(Single) and BackOut_float_float wraps BackOut(Single, Single).
        /// </summary>
        public static event hook_BackOut_float BackOut_float {
            add {
                // The reflection name is the real method name BackOut, not the suffixed event
                // name, and the type array { Single } chooses the one-argument overload.
                HookEndpointManager.Add<hook_BackOut_float>(typeof(global::RXEase).GetMethod(
                	"BackOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[1]
                	{
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BackOut_float>(typeof(global::RXEase).GetMethod(
                	"BackOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[1]
                	{
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
        }

        /// <summary>
        /// Each overload is a separate method, so a subscriber here is attached only to
        /// BackOut(Single, Single); calls to BackOut(Single) need BackOut_float.
        /// </summary>
        public static event hook_BackOut_float_float BackOut_float_float {
            add {
                // Two Single entries, in the order input then backAmount as the delegates name
                // them, pick this overload.
                HookEndpointManager.Add<hook_BackOut_float_float>(typeof(global::RXEase).GetMethod(
                	"BackOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[2]
                	{
                		typeof(System.Single),
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
            remove {
                // Removal must use the same two-entry array, otherwise it would look up the
                // one-argument overload and not find this hook there.
                HookEndpointManager.Remove<hook_BackOut_float_float>(typeof(global::RXEase).GetMethod(
                	"BackOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[2]
                	{
                		typeof(System.Single),
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
        }

        /// <summary>
        /// BackIn is split by overload the same way as BackOut, with this event bound to
        /// BackIn(Single).
        /// </summary>
        public static event hook_BackIn_float BackIn_float {
            add {
                // One Single entry picks the single-argument BackIn.
                HookEndpointManager.Add<hook_BackIn_float>(typeof(global::RXEase).GetMethod(
                	"BackIn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[1]
                	{
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BackIn_float>(typeof(global::RXEase).GetMethod(
                	"BackIn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[1]
                	{
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
        }

        /// <summary>
        /// Bound to BackIn(Single, Single); hooking both BackIn events is needed to intercept calls
        /// through either overload.
        /// </summary>
        public static event hook_BackIn_float_float BackIn_float_float {
            add {
                HookEndpointManager.Add<hook_BackIn_float_float>(typeof(global::RXEase).GetMethod(
                	"BackIn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[2]
                	{
                		typeof(System.Single),
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BackIn_float_float>(typeof(global::RXEase).GetMethod(
                	"BackIn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[2]
                	{
                		typeof(System.Single),
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
        }

        /// <summary>
        /// BackInOut repeats the overload split; this event wraps BackInOut(Single).
        /// </summary>
        public static event hook_BackInOut_float BackInOut_float {
            add {
                HookEndpointManager.Add<hook_BackInOut_float>(typeof(global::RXEase).GetMethod(
                	"BackInOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[1]
                	{
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BackInOut_float>(typeof(global::RXEase).GetMethod(
                	"BackInOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[1]
                	{
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
        }

        /// <summary>
        /// Wraps BackInOut(Single, Single), found by the two-entry type array below.
        /// </summary>
        public static event hook_BackInOut_float_float BackInOut_float_float {
            add {
                HookEndpointManager.Add<hook_BackInOut_float_float>(typeof(global::RXEase).GetMethod(
                	"BackInOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[2]
                	{
                		typeof(System.Single),
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
            remove {
                // The type array here must match the one in add so the hook is removed from the
                // overload it was added to.
                HookEndpointManager.Remove<hook_BackInOut_float_float>(typeof(global::RXEase).GetMethod(
                	"BackInOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                	new System.Type[2]
                	{
                		typeof(System.Single),
                		typeof(System.Single)
                	},
                	null
                ), value);
            }
        }

        /// <summary>
        /// SinInOut has one Single parameter and no suffix, so it is looked up like the Quad and
        /// Expo functions.
        /// </summary>
        public static event hook_SinInOut SinInOut {
            add {
                HookEndpointManager.Add<hook_SinInOut>(typeof(global::RXEase).GetMethod(
                    "SinInOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                    new System.Type[1]
                    {
                        typeof(System.Single)
                    },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SinInOut>(typeof(global::RXEase).GetMethod(
                    "SinInOut", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static,
                    null,
                    new System.Type[1]
                    {
                        typeof(System.Single)
                    },
                    null
                ), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion while keeping
        /// them public; hook code can pass a lambda and let the event type supply them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_QuadOut(
            System.Single input
        );

        /// <summary>
        /// Calling orig runs the original QuadOut, or the next hook registered on it, with whatever
        /// input the hook passes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_QuadOut(
            orig_QuadOut orig,
            System.Single input
        );

        /// <summary>
        /// Original QuadIn as seen from a hook: one Single in, one Single out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_QuadIn(
            System.Single input
        );

        /// <summary>
        /// The return value of this delegate replaces QuadIn's result for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_QuadIn(
            orig_QuadIn orig,
            System.Single input
        );

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_QuadInOut(
            System.Single input
        );

        /// <summary>
        /// Receives orig first; skipping the call to orig means the original QuadInOut body does
        /// not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_QuadInOut(
            orig_QuadInOut orig,
            System.Single input
        );

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_ExpoOut(
            System.Single input
        );

        /// <summary>
        /// A hook may call orig more than once, for example to combine orig(input) with orig(1f -
        /// input).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_ExpoOut(
            orig_ExpoOut orig,
            System.Single input
        );

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_ExpoIn(
            System.Single input
        );

        /// <summary>
        /// Same contract as the other single-argument hooks: orig, the input, and a Single result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_ExpoIn(
            orig_ExpoIn orig,
            System.Single input
        );

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_ExpoInOut(
            System.Single input
        );

        /// <summary>
        /// ExpoInOut hook; the result goes to the caller in place of the original value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_ExpoInOut(
            orig_ExpoInOut orig,
            System.Single input
        );

        /// <summary>
        /// Original one-argument BackOut, distinct from the two-argument orig_BackOut_float_float.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_BackOut_float(
            System.Single input
        );

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_BackOut_float(
            orig_BackOut_float orig,
            System.Single input
        );

        /// <summary>
        /// Two-argument original: both values reach the original body unchanged unless the hook
        /// alters them before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_BackOut_float_float(
            System.Single input,
            System.Single backAmount
        );

        /// <summary>
        /// Matches BackOut(Single, Single); a hook may, for instance, call orig(input, 0f) to
        /// replace the second argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_BackOut_float_float(
            orig_BackOut_float_float orig,
            System.Single input,
            System.Single backAmount
        );

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_BackIn_float(
            System.Single input
        );

        /// <summary>
        /// Paired with BackIn_float, so orig here is the one-argument BackIn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_BackIn_float(
            orig_BackIn_float orig,
            System.Single input
        );

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_BackIn_float_float(
            System.Single input,
            System.Single backAmount
        );

        /// <summary>
        /// Paired with BackIn_float_float; orig takes both input and backAmount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_BackIn_float_float(
            orig_BackIn_float_float orig,
            System.Single input,
            System.Single backAmount
        );

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_BackInOut_float(
            System.Single input
        );

        /// <summary>
        /// Paired with BackInOut_float; orig takes only input.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_BackInOut_float(
            orig_BackInOut_float orig,
            System.Single input
        );

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_BackInOut_float_float(
            System.Single input,
            System.Single backAmount
        );

        /// <summary>
        /// Paired with BackInOut_float_float; orig must be given both Single arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_BackInOut_float_float(
            orig_BackInOut_float_float orig,
            System.Single input,
            System.Single backAmount
        );

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single orig_SinInOut(
            System.Single input
        );

        /// <summary>
        /// Paired with the SinInOut event; the Single returned replaces the original result for
        /// that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Single hook_SinInOut(
            orig_SinInOut orig,
            System.Single input
        );

    }
}
