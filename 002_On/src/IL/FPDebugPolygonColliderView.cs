/*
 * Lets callers rewrite the IL bodies of five instance members of
 * global::FPDebugPolygonColliderView, its (string, FPPolygonalCollider) constructor and its
 * Redraw, HandleElementChanged, UpdateLocalVertices and PopulateRenderLayer methods, by
 * subscribing an ILContext.Manipulator to the matching static event. Each accessor finds its
 * target by reflection and hands the manipulator to HookEndpointManager, which applies it on add
 * and withdraws it on remove. The hook delegate type named in each call ties the IL change to the
 * matching On hook type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.Utils;

#pragma warning disable CS0108 // hides inherited member

namespace IL {
    public static class FPDebugPolygonColliderView {
        /// <summary>
        /// Subscribing finds the constructor taking exactly (string, FPPolygonalCollider), public
        /// or not, and passes the manipulator to Modify so that constructor's IL is edited.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.FPDebugPolygonColliderView.hook_ctor>(typeof(global::FPDebugPolygonColliderView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FPPolygonalCollider) }, null), value);
            }
            remove {
                // Remove repeats the same lookup, so Unmodify receives the same constructor the
                // add accessor used; a handler must be removed with the same delegate instance it
                // was added with.
                HookEndpointManager.Unmodify<On.FPDebugPolygonColliderView.hook_ctor>(typeof(global::FPDebugPolygonColliderView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::FPPolygonalCollider) }, null), value);
            }
        }

        public static event ILContext.Manipulator Redraw {
            add {
                // The exact (bool, bool) type array picks only the Redraw overload with that
                // signature, so an overload with other parameters is never matched.
                HookEndpointManager.Modify<On.FPDebugPolygonColliderView.hook_Redraw>(typeof(global::FPDebugPolygonColliderView).GetMethod("Redraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FPDebugPolygonColliderView.hook_Redraw>(typeof(global::FPDebugPolygonColliderView).GetMethod("Redraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }

        public static event ILContext.Manipulator HandleElementChanged {
            add {
                // An empty Type array matches only a parameterless HandleElementChanged; an
                // overload that takes arguments is not selected.
                HookEndpointManager.Modify<On.FPDebugPolygonColliderView.hook_HandleElementChanged>(typeof(global::FPDebugPolygonColliderView).GetMethod("HandleElementChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FPDebugPolygonColliderView.hook_HandleElementChanged>(typeof(global::FPDebugPolygonColliderView).GetMethod("HandleElementChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator UpdateLocalVertices {
            add {
                // Instance is the only binding scope given, so a static method named
                // UpdateLocalVertices would not be found here.
                HookEndpointManager.Modify<On.FPDebugPolygonColliderView.hook_UpdateLocalVertices>(typeof(global::FPDebugPolygonColliderView).GetMethod("UpdateLocalVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FPDebugPolygonColliderView.hook_UpdateLocalVertices>(typeof(global::FPDebugPolygonColliderView).GetMethod("UpdateLocalVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator PopulateRenderLayer {
            add {
                // Add and remove each repeat the reflection lookup for every subscription; nothing
                // caches the MethodBase between calls.
                HookEndpointManager.Modify<On.FPDebugPolygonColliderView.hook_PopulateRenderLayer>(typeof(global::FPDebugPolygonColliderView).GetMethod("PopulateRenderLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FPDebugPolygonColliderView.hook_PopulateRenderLayer>(typeof(global::FPDebugPolygonColliderView).GetMethod("PopulateRenderLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
