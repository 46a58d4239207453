/*
 * Exposes the parameterless Clone method and the parameterless constructor of the global
 * FAtlasElement type in two ways. On events wrap a member with a hook that receives the original
 * as orig, while IL events take an ILContext.Manipulator that edits the member's body. Both kinds
 * resolve the target by reflection on every add and remove and leave all bookkeeping to
 * HookEndpointManager.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0436
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS1572
#pragma warning disable CS1570
#pragma warning disable CS0626
#pragma warning disable CA1050

using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On {
    public static class FAtlasElement {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlasElement orig_Clone(global::FAtlasElement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FAtlasElement hook_Clone(orig_Clone orig, global::FAtlasElement self);
        public static event hook_Clone Clone {
            add => HookEndpointManager.Add<hook_Clone>(typeof(global::FAtlasElement).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Clone>(typeof(global::FAtlasElement).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FAtlasElement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FAtlasElement self);
        /// <summary>
        /// Hooks on this constructor run whenever an FAtlasElement is built through its
        /// parameterless constructor. Skipping orig leaves the constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FAtlasElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FAtlasElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}

namespace IL {
    public static class FAtlasElement {
        public static event ILContext.Manipulator Clone {
            // The On hook delegate type appears only as the type argument for Modify. The
            // manipulator itself rewrites Clone's IL rather than wrapping the call.
            add => HookEndpointManager.Modify<On.FAtlasElement.hook_Clone>(typeof(global::FAtlasElement).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.FAtlasElement.hook_Clone>(typeof(global::FAtlasElement).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Removing needs the same manipulator delegate that was added, because Unmodify is
            // keyed on that delegate for this constructor.
            add => HookEndpointManager.Modify<On.FAtlasElement.hook_ctor>(typeof(global::FAtlasElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.FAtlasElement.hook_ctor>(typeof(global::FAtlasElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
