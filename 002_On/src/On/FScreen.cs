#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    /// <summary>
    /// On.FScreen is a collection of delegates which may be used to hook into any of the instances of the FScreen class at once. This class contains On-style events, just waiting for you to enjoy them.<para/>
    /// On.FScreen can not be compiled directly into a mod. You have to reference the assembly which contains the class: Assembly-CSharp
    /// </summary>
    public static class FScreen {
        /// <summary>
        /// Invoked when the constructor has been called.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The parameter type array must match the FScreen(FutileParams) constructor
                // exactly; if that signature changes, GetConstructor returns null and the hook
                // cannot be attached to the intended target.
                HookEndpointManager.Add<hook_ctor>(typeof(global::FScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FutileParams) }, null), value);
            }
            remove {
                // Removal looks the constructor up again with the same flags and types, so it must
                // stay identical to the lookup in add or the handler will not be found and
                // detached.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FutileParams) }, null), value);
            }
        }
        /// <summary>
        /// Invoked when ReinitRenderTexture has been called.
        /// </summary>
        public static event hook_ReinitRenderTexture ReinitRenderTexture {
            add {
                // The Type array pins the overload taking a single int; a second
                // ReinitRenderTexture overload with other parameters is not hooked by this event,
                // and an empty match yields a null target.
                HookEndpointManager.Add<hook_ReinitRenderTexture>(typeof(global::FScreen).GetMethod("ReinitRenderTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                // Keep this lookup identical to the one in add, since removal matches on the same
                // method and the same handler instance.
                HookEndpointManager.Remove<hook_ReinitRenderTexture>(typeof(global::FScreen).GetMethod("ReinitRenderTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Invoked when UpdateScreenOffset has been called.
        /// </summary>
        public static event hook_UpdateScreenOffset UpdateScreenOffset {
            add {
                // The empty Type array selects only the parameterless UpdateScreenOffset; Public
                // and NonPublic are both given so the hook still resolves if the method's
                // visibility differs.
                HookEndpointManager.Add<hook_UpdateScreenOffset>(typeof(global::FScreen).GetMethod("UpdateScreenOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The same parameterless lookup as in add; a handler must be removed with the same
                // delegate instance that was added.
                HookEndpointManager.Remove<hook_UpdateScreenOffset>(typeof(global::FScreen).GetMethod("UpdateScreenOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Invoked when Update has been called.
        /// </summary>
        public static event hook_Update Update {
            add {
                // This hook wraps the per-frame Update, so a handler runs every frame for every
                // FScreen instance; skipping orig inside it stops the original frame work
                // entirely.
                HookEndpointManager.Add<hook_Update>(typeof(global::FScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal must use the same delegate instance that was added; a new lambda with
                // the same body will not match.
                HookEndpointManager.Remove<hook_Update>(typeof(global::FScreen).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Contains every event available in FScreen.ScreenOrientationChangeDelegate.
        /// </summary>
        public static class ScreenOrientationChangeDelegate {
            /// <summary>
            /// Invoked when the constructor has been called.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Delegate types are built by the runtime with an (object, IntPtr) constructor
                    // taking the target and a function pointer, so those two types are what the
                    // lookup needs here.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::FScreen.ScreenOrientationChangeDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::FScreen.ScreenOrientationChangeDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Invoked when Invoke has been called.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    // The orientation-change delegate's Invoke takes no arguments, so the empty
                    // Type array is its full signature; if the delegate gains parameters, this
                    // lookup no longer matches.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::FScreen.ScreenOrientationChangeDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    // Kept identical to the add lookup so the same method is resolved on removal.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::FScreen.ScreenOrientationChangeDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Invoked when BeginInvoke has been called.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    // BeginInvoke on a delegate appends an AsyncCallback and an object state after
                    // the delegate's own parameters; with no own parameters, these two are the
                    // whole list.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FScreen.ScreenOrientationChangeDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    // Must mirror the add lookup's parameter types exactly.
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FScreen.ScreenOrientationChangeDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Invoked when EndInvoke has been called.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    // EndInvoke on a delegate takes only the IAsyncResult returned by BeginInvoke,
                    // whatever the delegate's own parameters are.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FScreen.ScreenOrientationChangeDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove {
                    // Must mirror the add lookup's parameter types exactly.
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FScreen.ScreenOrientationChangeDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Invokes the original method.
            /// </summary>
            /// <param name="self">The `this` reference.</param>
            /// <param name="object">The object argument.</param>
            /// <param name="method">The method argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::FScreen.ScreenOrientationChangeDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Delegate of On.FScreen.ScreenOrientationChangeDelegate.ctor.
            /// </summary>
            /// <param name="orig">Call this method to execute the original method</param>
            /// <param name="self">The `this` reference.</param>
            /// <param name="object">The object argument.</param>
            /// <param name="method">The method argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::FScreen.ScreenOrientationChangeDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Invokes the original method.
            /// </summary>
            /// <param name="self">The `this` reference.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::FScreen.ScreenOrientationChangeDelegate self);
            /// <summary>
            /// Delegate of On.FScreen.ScreenOrientationChangeDelegate.Invoke.
            /// </summary>
            /// <param name="orig">Call this method to execute the original method</param>
            /// <param name="self">The `this` reference.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::FScreen.ScreenOrientationChangeDelegate self);
            /// <summary>
            /// Invokes the original method.
            /// </summary>
            /// <param name="self">The `this` reference.</param>
            /// <param name="callback">The callback argument.</param>
            /// <param name="object">The object argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::FScreen.ScreenOrientationChangeDelegate self, AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate of On.FScreen.ScreenOrientationChangeDelegate.BeginInvoke.
            /// </summary>
            /// <param name="orig">Call this method to execute the original method</param>
            /// <param name="self">The `this` reference.</param>
            /// <param name="callback">The callback argument.</param>
            /// <param name="object">The object argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FScreen.ScreenOrientationChangeDelegate self, AsyncCallback callback, object @object);
            /// <summary>
            /// Invokes the original method.
            /// </summary>
            /// <param name="self">The `this` reference.</param>
            /// <param name="result">The result argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::FScreen.ScreenOrientationChangeDelegate self, IAsyncResult result);
            /// <summary>
            /// Delegate of On.FScreen.ScreenOrientationChangeDelegate.EndInvoke.
            /// </summary>
            /// <param name="orig">Call this method to execute the original method</param>
            /// <param name="self">The `this` reference.</param>
            /// <param name="result">The result argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::FScreen.ScreenOrientationChangeDelegate self, IAsyncResult result);
        }
        /// <summary>
        /// Contains every event available in FScreen.ScreenResizeDelegate.
        /// </summary>
        public static class ScreenResizeDelegate {
            /// <summary>
            /// Invoked when the constructor has been called.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Same runtime-built (object, IntPtr) delegate constructor as for the
                    // orientation-change delegate, here on the resize delegate type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::FScreen.ScreenResizeDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove {
                    // Kept identical to the add lookup so removal resolves the same constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::FScreen.ScreenResizeDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Invoked when Invoke has been called.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    // The resize delegate's Invoke takes one bool, so the Type array holds
                    // typeof(bool); this is the value passed on to handlers as
                    // wasResizedDueToOrientationChange.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::FScreen.ScreenResizeDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                remove {
                    // Must stay in step with the add lookup, including the bool parameter.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::FScreen.ScreenResizeDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Invoked when BeginInvoke has been called.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    // The delegate's own bool comes first, followed by the AsyncCallback and
                    // object state that BeginInvoke always appends.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FScreen.ScreenResizeDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    // Must mirror the add lookup, keeping the bool before the callback and state.
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FScreen.ScreenResizeDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Invoked when EndInvoke has been called.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    // As on the orientation-change delegate, EndInvoke takes only the
                    // IAsyncResult.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FScreen.ScreenResizeDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove {
                    // Must mirror the add lookup's parameter types exactly.
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FScreen.ScreenResizeDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Invokes the original method.
            /// </summary>
            /// <param name="self">The `this` reference.</param>
            /// <param name="object">The object argument.</param>
            /// <param name="method">The method argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::FScreen.ScreenResizeDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Delegate of On.FScreen.ScreenResizeDelegate.ctor.
            /// </summary>
            /// <param name="orig">Call this method to execute the original method</param>
            /// <param name="self">The `this` reference.</param>
            /// <param name="object">The object argument.</param>
            /// <param name="method">The method argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::FScreen.ScreenResizeDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Invokes the original method.
            /// </summary>
            /// <param name="self">The `this` reference.</param>
            /// <param name="wasResizedDueToOrientationChange">The wasResizedDueToOrientationChange argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::FScreen.ScreenResizeDelegate self, bool wasResizedDueToOrientationChange);
            /// <summary>
            /// Delegate of On.FScreen.ScreenResizeDelegate.Invoke.
            /// </summary>
            /// <param name="orig">Call this method to execute the original method</param>
            /// <param name="self">The `this` reference.</param>
            /// <param name="wasResizedDueToOrientationChange">The wasResizedDueToOrientationChange argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::FScreen.ScreenResizeDelegate self, bool wasResizedDueToOrientationChange);
            /// <summary>
            /// Invokes the original method.
            /// </summary>
            /// <param name="self">The `this` reference.</param>
            /// <param name="wasResizedDueToOrientationChange">The wasResizedDueToOrientationChange argument.</param>
            /// <param name="callback">The callback argument.</param>
            /// <param name="object">The object argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::FScreen.ScreenResizeDelegate self, bool wasResizedDueToOrientationChange, AsyncCallback callback, object @object);
            /// <summary>
            /// Delegate of On.FScreen.ScreenResizeDelegate.BeginInvoke.
            /// </summary>
            /// <param name="orig">Call this method to execute the original method</param>
            /// <param name="self">The `this` reference.</param>
            /// <param name="wasResizedDueToOrientationChange">The wasResizedDueToOrientationChange argument.</param>
            /// <param name="callback">The callback argument.</param>
            /// <param name="object">The object argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FScreen.ScreenResizeDelegate self, bool wasResizedDueToOrientationChange, AsyncCallback callback, object @object);
            /// <summary>
            /// Invokes the original method.
            /// </summary>
            /// <param name="self">The `this` reference.</param>
            /// <param name="result">The result argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::FScreen.ScreenResizeDelegate self, IAsyncResult result);
            /// <summary>
            /// Delegate of On.FScreen.ScreenResizeDelegate.EndInvoke.
            /// </summary>
            /// <param name="orig">Call this method to execute the original method</param>
            /// <param name="self">The `this` reference.</param>
            /// <param name="result">The result argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::FScreen.ScreenResizeDelegate self, IAsyncResult result);
        }
        /// <summary>
        /// Invokes the original method.
        /// </summary>
        /// <param name="self">The `this` reference.</param>
        /// <param name="futileParams">The futileParams object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FScreen self, global::FutileParams futileParams);
        /// <summary>
        /// Delegate of On.FScreen.ctor.
        /// </summary>
        /// <param name="orig">Call this method to execute the original method</param>
        /// <param name="self">The `this` reference.</param>
        /// <param name="futileParams">The futileParams object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FScreen self, global::FutileParams futileParams);
        /// <summary>
        /// Invokes the original method.
        /// </summary>
        /// <param name="self">The `this` reference.</param>
        /// <param name="displayWidth">The displayWidth argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReinitRenderTexture(global::FScreen self, int displayWidth);
        /// <summary>
        /// Delegate of On.FScreen.ReinitRenderTexture.
        /// </summary>
        /// <param name="orig">Call this method to execute the original method</param>
        /// <param name="self">The `this` reference.</param>
        /// <param name="displayWidth">The displayWidth argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReinitRenderTexture(orig_ReinitRenderTexture orig, global::FScreen self, int displayWidth);
        /// <summary>
        /// Invokes the original method.
        /// </summary>
        /// <param name="self">The `this` reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateScreenOffset(global::FScreen self);
        /// <summary>
        /// Delegate of On.FScreen.UpdateScreenOffset.
        /// </summary>
        /// <param name="orig">Call this method to execute the original method</param>
        /// <param name="self">The `this` reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateScreenOffset(orig_UpdateScreenOffset orig, global::FScreen self);
        /// <summary>
        /// Invokes the original method.
        /// </summary>
        /// <param name="self">The `this` reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::FScreen self);
        /// <summary>
        /// Delegate of On.FScreen.Update.
        /// </summary>
        /// <param name="orig">Call this method to execute the original method</param>
        /// <param name="self">The `this` reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::FScreen self);
    }
}
