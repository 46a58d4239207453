/*
 * Exposes events that let IL manipulators rewrite the bodies of the constructors and instance
 * methods of the global FSliceButton class and of its nested FSliceButtonSignalDelegate type.
 * Every event follows the same path. Its add accessor finds one exact member by reflection and
 * hands it, with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify. Its remove
 * accessor finds the same member again and passes it, with the delegate, to
 * HookEndpointManager.Unmodify. The class keeps no state of its own, so the manipulators that are
 * applied are whatever HookEndpointManager holds for each member.
 */
namespace IL {
    /// <summary>
    /// Static mirror of global::FSliceButton with one event per hookable member. The global::
    /// prefixes are needed because this class has the same simple name as the type it targets, so
    /// an unqualified FSliceButton here would mean this class.
    /// </summary>
    public static class FSliceButton {
        /// <summary>
        /// Targets the seven-parameter constructor (float, float, string, string, Color, Color,
        /// string). Five constructors share the first four parameter types, so the event name
        /// spells out the full list, and the Type array must list those types in the same order to
        /// pick this overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float_string_string_Color_Color_string {
            add {
                // GetConstructor with Public | NonPublic | Instance matches a constructor of any
                // visibility but never a static one. The Type array needs an exact match of
                // parameter types, so a narrower or wider signature is not chosen, and
                // GetConstructor returns null when nothing matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FSliceButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(string), typeof(string), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(string) }, null), value);
            }
            // Repeats the lookup from add rather than caching it. Unmodify receives the member and
            // the delegate, so unsubscribing should pass the same delegate object that was added.
            // A fresh lambda with the same body is a different delegate object.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FSliceButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(string), typeof(string), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Color), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Six-parameter constructor overload (float, float, string, string, Color, string). It is
        /// the first overload without a second Color. Swapping the order of Color and string in the
        /// array would name a signature this overload does not have.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float_string_string_Color_string {
            add {
                // Same flags as every other lookup here, so a private constructor with this
                // signature is still found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FSliceButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(string), typeof(string), typeof(global::UnityEngine.Color), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FSliceButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(string), typeof(string), typeof(global::UnityEngine.Color), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Five-parameter overload ending in a single Color. A manipulator subscribed here changes
        /// the IL of this constructor only, not the longer overloads, even though they share the
        /// leading parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float_string_string_Color {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FSliceButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(string), typeof(string), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FSliceButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(string), typeof(string), typeof(global::UnityEngine.Color) }, null), value);
            }
        }
        /// <summary>
        /// Five-parameter overload ending in a third string instead of a Color. It has the same
        /// arity as the previous event, so only the type of the last array entry tells the two
        /// apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float_string_string_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FSliceButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(string), typeof(string), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FSliceButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(string), typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Shortest constructor overload, taking two floats and two strings. An IL rewrite here
        /// affects construction through this overload and no other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float_string_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FSliceButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(string), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FSliceButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets instance method AddLabelA (string, string, float, float, Color). Its parameters
        /// run in a different order from the constructors', strings first and then floats, and the
        /// Type array has to follow that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddLabelA {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FSliceButton).GetMethod("AddLabelA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(float), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FSliceButton).GetMethod("AddLabelA", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(float), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
        }
        /// <summary>
        /// Same signature as AddLabelA but resolved by the name AddLabelB. GetMethod matches on
        /// both name and parameter types, so these two events hook different methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddLabelB {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FSliceButton).GetMethod("AddLabelB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(float), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FSliceButton).GetMethod("AddLabelB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(float), typeof(float), typeof(global::UnityEngine.Color) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless HandleAddedToStage. The empty Type array is not a wildcard: it
        /// asks GetMethod for the overload with zero parameters only, so an overload with
        /// parameters is never selected by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleAddedToStage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FSliceButton).GetMethod("HandleAddedToStage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FSliceButton).GetMethod("HandleAddedToStage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless HandleRemovedFromStage, resolved the same way as HandleAddedToStage
        /// through an empty Type array. Hooks on the two are independent, so rewriting one does not
        /// touch the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleRemovedFromStage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FSliceButton).GetMethod("HandleRemovedFromStage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FSliceButton).GetMethod("HandleRemovedFromStage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets HandleSingleTouchBegan, which takes one FTouch. This event and the next three
        /// all use the same one-element FTouch array and differ only in the method name given to
        /// GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleSingleTouchBegan {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FSliceButton).GetMethod("HandleSingleTouchBegan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FTouch) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FSliceButton).GetMethod("HandleSingleTouchBegan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FTouch) }, null), value);
            }
        }
        /// <summary>
        /// Hooks HandleSingleTouchMoved(FTouch). It is resolved by name plus the single FTouch
        /// parameter, just like the other touch handlers in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleSingleTouchMoved {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FSliceButton).GetMethod("HandleSingleTouchMoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FTouch) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FSliceButton).GetMethod("HandleSingleTouchMoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FTouch) }, null), value);
            }
        }
        /// <summary>
        /// Hooks HandleSingleTouchEnded(FTouch). Adding and removing both resolve the member
        /// freshly by reflection, so nothing is stored between the two calls.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleSingleTouchEnded {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FSliceButton).GetMethod("HandleSingleTouchEnded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FTouch) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FSliceButton).GetMethod("HandleSingleTouchEnded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FTouch) }, null), value);
            }
        }
        /// <summary>
        /// Hooks HandleSingleTouchCanceled(FTouch), the last of the four single-touch handlers
        /// exposed here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleSingleTouchCanceled {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FSliceButton).GetMethod("HandleSingleTouchCanceled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FTouch) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FSliceButton).GetMethod("HandleSingleTouchCanceled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FTouch) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method SetAnchor(float, float). An overload of SetAnchor with
        /// another parameter list would not be matched by this two-float array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetAnchor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FSliceButton).GetMethod("SetAnchor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FSliceButton).GetMethod("SetAnchor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Nested mirror of the nested delegate type
        /// global::FSliceButton.FSliceButtonSignalDelegate. Its events use the same add/Modify and
        /// remove/Unmodify pattern, and they target the delegate type's own constructor and invoke
        /// members instead of FSliceButton's members.
        /// </summary>
        public static class FSliceButtonSignalDelegate {
            /// <summary>
            /// The (object, nint) signature is the usual form of a delegate type's constructor: a
            /// target object and a native-sized method pointer. This is why the array names nint
            /// rather than any parameter from FSliceButton.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FSliceButton.FSliceButtonSignalDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FSliceButton.FSliceButtonSignalDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Invoke takes one FSliceButton. This shows that the delegate's signature passes the
            /// button itself to whoever handles the signal.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FSliceButton.FSliceButtonSignalDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FSliceButton) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FSliceButton.FSliceButtonSignalDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FSliceButton) }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes the delegate's own FSliceButton argument, followed by the standard
            /// AsyncCallback and state object of the asynchronous delegate pattern.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FSliceButton.FSliceButtonSignalDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FSliceButton), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FSliceButton.FSliceButtonSignalDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FSliceButton), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult returned by BeginInvoke. It is found by name
            /// and that single parameter type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FSliceButton.FSliceButtonSignalDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FSliceButton.FSliceButtonSignalDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

        }
    }
}

#pragma warning restore CS0108
