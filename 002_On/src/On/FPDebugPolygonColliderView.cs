/*
 * Lets other code wrap five members of FPDebugPolygonColliderView at runtime by subscribing to
 * static events. Each member gets a pair of delegates. The orig_ form matches the target's own
 * signature, with the instance passed first as self. The hook_ form takes that orig delegate plus
 * the same arguments, so a handler decides whether and when the original body runs. Subscribing or
 * unsubscribing passes the handler and the reflected target to MonoMod's HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On {
    public static partial class FPDebugPolygonColliderView {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists, though
        /// they stay public so handler signatures can name them. Calling orig(self) inside a hook
        /// runs the original HandleElementChanged, and omitting the call skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HandleElementChanged(global::FPDebugPolygonColliderView self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HandleElementChanged(orig_HandleElementChanged orig, global::FPDebugPolygonColliderView self);
        public static event hook_HandleElementChanged HandleElementChanged {
            // The lookup accepts public and non-public instance members, and the empty
            // parameter-type array means only a parameterless HandleElementChanged matches;
            // Type.GetMethod returns null when none does.
            add => HookEndpointManager.Add<hook_HandleElementChanged>(typeof(global::FPDebugPolygonColliderView).GetMethod("HandleElementChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            // Remove repeats the identical reflection lookup so the same method and handler pair
            // is handed back to HookEndpointManager for detaching.
            remove => HookEndpointManager.Remove<hook_HandleElementChanged>(typeof(global::FPDebugPolygonColliderView).GetMethod("HandleElementChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PopulateRenderLayer(global::FPDebugPolygonColliderView self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PopulateRenderLayer(orig_PopulateRenderLayer orig, global::FPDebugPolygonColliderView self);
        public static event hook_PopulateRenderLayer PopulateRenderLayer {
            add => HookEndpointManager.Add<hook_PopulateRenderLayer>(typeof(global::FPDebugPolygonColliderView).GetMethod("PopulateRenderLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_PopulateRenderLayer>(typeof(global::FPDebugPolygonColliderView).GetMethod("PopulateRenderLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// A hook receives both flags and must forward them to orig to keep the original behaviour,
        /// though it may pass different values instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Redraw(global::FPDebugPolygonColliderView self, bool shouldForceDirty, bool shouldUpdateDepth);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Redraw(orig_Redraw orig, global::FPDebugPolygonColliderView self, bool shouldForceDirty, bool shouldUpdateDepth);
        public static event hook_Redraw Redraw {
            // The type array {bool, bool} selects the Redraw overload with exactly two bool
            // parameters in that order.
            add => HookEndpointManager.Add<hook_Redraw>(typeof(global::FPDebugPolygonColliderView).GetMethod("Redraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(bool), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_Redraw>(typeof(global::FPDebugPolygonColliderView).GetMethod("Redraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(bool), typeof(bool)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateLocalVertices(global::FPDebugPolygonColliderView self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateLocalVertices(orig_UpdateLocalVertices orig, global::FPDebugPolygonColliderView self);
        public static event hook_UpdateLocalVertices UpdateLocalVertices {
            add => HookEndpointManager.Add<hook_UpdateLocalVertices>(typeof(global::FPDebugPolygonColliderView).GetMethod("UpdateLocalVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateLocalVertices>(typeof(global::FPDebugPolygonColliderView).GetMethod("UpdateLocalVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// For the constructor, self is the object being built, so a handler that runs code before
        /// calling orig sees it before the original constructor body has set it up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::FPDebugPolygonColliderView self, string elementName, global::FPPolygonalCollider mesh2D);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::FPDebugPolygonColliderView self, string elementName, global::FPPolygonalCollider mesh2D);
        public static event hook_ctor ctor {
            // GetConstructor with {string, FPPolygonalCollider} binds to the two-argument instance
            // constructor; if that signature changes, the lookup returns null.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FPDebugPolygonColliderView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(global::FPPolygonalCollider)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FPDebugPolygonColliderView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(global::FPPolygonalCollider)}, null), value);
        }
    }
}
