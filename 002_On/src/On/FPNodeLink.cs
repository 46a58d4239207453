/*
 * Exposes Init, Update and the constructor of FPNodeLink to runtime hooking through two parallel
 * sets of static events. Handlers on the On events wrap a call: each receives an orig delegate
 * that runs the original body, plus the instance and its arguments. Handlers on the IL events are
 * ILContext.Manipulator callbacks that rewrite the target method's IL instead. Both sets resolve
 * the target with the same reflection lookup. The IL events reuse the On hook delegate types as
 * the generic argument to HookEndpointManager.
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
    public static partial class FPNodeLink {
        /// <summary>
        /// A hook can change node or shouldLinkRotation before forwarding them to orig, or return
        /// without calling orig to suppress the original Init.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Init(global::FPNodeLink self, global::FNode node, bool shouldLinkRotation);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Init(orig_Init orig, global::FPNodeLink self, global::FNode node, bool shouldLinkRotation);
        public static event hook_Init Init {
            // The parameter types {FNode, bool} must match Init exactly, so a differently typed
            // overload is not picked up.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::FPNodeLink).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::FNode), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::FPNodeLink).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::FNode), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Update takes only self, so a handler that never calls orig stops the original Update
        /// body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::FPNodeLink self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::FPNodeLink self);
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::FPNodeLink).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::FPNodeLink).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::FPNodeLink self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::FPNodeLink self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FPNodeLink).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FPNodeLink).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
    }
}
namespace IL {
    public static partial class FPNodeLink {
        public static event ILContext.Manipulator Init {
            // Modify hands the manipulator to HookEndpointManager, keyed by the same Init method;
            // the hook_Init type argument ties it to the same delegate shape as the
            // On.FPNodeLink.Init event.
            add => HookEndpointManager.Modify<On.FPNodeLink.hook_Init>(typeof(global::FPNodeLink).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::FNode), typeof(bool)}, null), value);
            // To detach, pass the same manipulator delegate that was added; the lookup here must
            // resolve the same Init as the add accessor.
            remove => HookEndpointManager.Unmodify<On.FPNodeLink.hook_Init>(typeof(global::FPNodeLink).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::FNode), typeof(bool)}, null), value);
        }
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.FPNodeLink.hook_Update>(typeof(global::FPNodeLink).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.FPNodeLink.hook_Update>(typeof(global::FPNodeLink).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// ctor targets the parameterless instance constructor, whether public or non-public.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.FPNodeLink.hook_ctor>(typeof(global::FPNodeLink).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.FPNodeLink.hook_ctor>(typeof(global::FPNodeLink).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
    }
}
