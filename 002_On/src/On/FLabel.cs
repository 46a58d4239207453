/*
 * Exposes On-style hook events for members of the global FLabel type, each tied to one constructor
 * or method found by reflection. Subscribing a handler calls HookEndpointManager.Add with that
 * member and the handler, and unsubscribing calls Remove with the same pair. Each hook_ delegate
 * receives an orig_ delegate for the wrapped member, the FLabel instance as self, and that
 * member's own arguments. A handler can therefore run code around the original or call orig to run
 * it. Overloads get separate events and delegate pairs, named by their parameter types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class FLabel
    {
        /// <summary>
        /// The public, non-public and instance flags together let private FLabel members resolve,
        /// while static members stay out of the search.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches a constructor on its exact parameter list. For example, (string, string) picks
        /// the two-argument constructor and never the one that also takes FTextParams.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameterTypes)
        {
            return typeof(global::FLabel).GetConstructor(AllInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Looks up a method by name plus exact types, which is how the two SetAnchor overloads are
        /// kept apart. Calls that pass no types match only a parameterless overload.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes)
        {
            return typeof(global::FLabel).GetMethod(name, AllInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Both accessors rebuild the same (string, string) lookup, so Remove targets the
        /// constructor that Add hooked.
        /// </summary>
        public static event hook_ctor_string_string ctor_string_string
        {
            add { HookEndpointManager.Add<hook_ctor_string_string>(Constructor(typeof(string), typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_string_string>(Constructor(typeof(string), typeof(string)), value); }
        }

        public static event hook_ctor_string_string_FTextParams ctor_string_string_FTextParams
        {
            add { HookEndpointManager.Add<hook_ctor_string_string_FTextParams>(Constructor(typeof(string), typeof(string), typeof(global::FTextParams)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_string_string_FTextParams>(Constructor(typeof(string), typeof(string), typeof(global::FTextParams)), value); }
        }

        public static event hook_CreateTextQuads CreateTextQuads
        {
            add { HookEndpointManager.Add<hook_CreateTextQuads>(Method("CreateTextQuads"), value); }
            remove { HookEndpointManager.Remove<hook_CreateTextQuads>(Method("CreateTextQuads"), value); }
        }

        public static event hook_UpdateLocalPosition UpdateLocalPosition
        {
            add { HookEndpointManager.Add<hook_UpdateLocalPosition>(Method("UpdateLocalPosition"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateLocalPosition>(Method("UpdateLocalPosition"), value); }
        }

        /// <summary>
        /// Redraw is matched as taking two bools, mirroring the shouldForceDirty and
        /// shouldUpdateDepth parameters of its hook and orig delegates.
        /// </summary>
        public static event hook_Redraw Redraw
        {
            add { HookEndpointManager.Add<hook_Redraw>(Method("Redraw", typeof(bool), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_Redraw>(Method("Redraw", typeof(bool), typeof(bool)), value); }
        }

        public static event hook_PopulateRenderLayer PopulateRenderLayer
        {
            add { HookEndpointManager.Add<hook_PopulateRenderLayer>(Method("PopulateRenderLayer"), value); }
            remove { HookEndpointManager.Remove<hook_PopulateRenderLayer>(Method("PopulateRenderLayer"), value); }
        }

        /// <summary>
        /// SetAnchor(float, float) and SetAnchor(Vector2) share a name, so the suffix in each event
        /// name records which overload its type list selects.
        /// </summary>
        public static event hook_SetAnchor_float_float SetAnchor_float_float
        {
            add { HookEndpointManager.Add<hook_SetAnchor_float_float>(Method("SetAnchor", typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_SetAnchor_float_float>(Method("SetAnchor", typeof(float), typeof(float)), value); }
        }

        public static event hook_SetAnchor_Vector2 SetAnchor_Vector2
        {
            add { HookEndpointManager.Add<hook_SetAnchor_Vector2>(Method("SetAnchor", typeof(Vector2)), value); }
            remove { HookEndpointManager.Remove<hook_SetAnchor_Vector2>(Method("SetAnchor", typeof(Vector2)), value); }
        }

        /// <summary>
        /// GetAnchor's hook returns a Vector2, so a handler must return a value, either from orig
        /// or one of its own.
        /// </summary>
        public static event hook_GetAnchor GetAnchor
        {
            add { HookEndpointManager.Add<hook_GetAnchor>(Method("GetAnchor"), value); }
            remove { HookEndpointManager.Remove<hook_GetAnchor>(Method("GetAnchor"), value); }
        }

        /// <summary>
        /// Hidden from editor completion. The delegate's first parameter is the
        /// orig_CreateTextQuads callback that runs the original, and self is the label being
        /// processed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateTextQuads(orig_CreateTextQuads orig, global::FLabel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetAnchor(orig_GetAnchor orig, global::FLabel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateRenderLayer(orig_PopulateRenderLayer orig, global::FLabel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Redraw(orig_Redraw orig, global::FLabel self, bool shouldForceDirty, bool shouldUpdateDepth);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAnchor_Vector2(orig_SetAnchor_Vector2 orig, global::FLabel self, Vector2 newAnchor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAnchor_float_float(orig_SetAnchor_float_float orig, global::FLabel self, float newX, float newY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLocalPosition(orig_UpdateLocalPosition orig, global::FLabel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor hooks receive the instance being constructed as self, along with the font
        /// name and text that the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::FLabel self, string fontName, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_FTextParams(orig_ctor_string_string_FTextParams orig, global::FLabel self, string fontName, string text, global::FTextParams textParams);

        /// <summary>
        /// Each orig_ delegate has the hooked member's signature, with self added first for
        /// instance members, and is what a hook calls to continue into the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateTextQuads(global::FLabel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetAnchor(global::FLabel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateRenderLayer(global::FLabel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Redraw(global::FLabel self, bool shouldForceDirty, bool shouldUpdateDepth);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAnchor_Vector2(global::FLabel self, Vector2 newAnchor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAnchor_float_float(global::FLabel self, float newX, float newY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLocalPosition(global::FLabel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::FLabel self, string fontName, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_FTextParams(global::FLabel self, string fontName, string text, global::FTextParams textParams);
    }
}
