/*
 * Lets code attach hooks to static methods of the global RXUtils type and detach them again
 * through MonoMod's HookEndpointManager, exposed as C# events. Each event accessor looks up the
 * target method by reflection from its name and exact parameter types, then passes that MethodBase
 * and the subscriber's delegate to HookEndpointManager.Add or Remove. Every subscriber is a hook_
 * delegate that receives an orig_ delegate for the original method, followed by that method's own
 * arguments. A hook can run the original by invoking orig, change its arguments or result, or skip
 * it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class RXUtils
    {
        /// <summary>
        /// Public, non-public and static together match a static method whatever its access
        /// modifier; instance methods are never matched.
        /// </summary>
        private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Resolves the overload whose parameter list exactly matches parameterTypes, with no
        /// binder and no modifiers. If nothing matches, GetMethod returns null, and that null goes
        /// straight to HookEndpointManager.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameterTypes)
        {
            // The global:: prefix is needed because this class is also named RXUtils inside
            // namespace On. Without it, typeof(RXUtils) would resolve to On.RXUtils itself, and no
            // target method would be found.
            return typeof(global::RXUtils).GetMethod(name, AnyStatic, null, parameterTypes, null);
        }

        /// <summary>
        /// Every event follows the same pattern: subscribing with += installs the hook and
        /// unsubscribing with -= removes it. Both accessors must use the same name and parameter
        /// types, so that Remove finds the very method Add hooked.
        /// </summary>
        public static event hook_GetAngle GetAngle
        {
            // The target is looked up again by reflection on each add and remove, so a hook is
            // only attached when a subscription happens.
            add { HookEndpointManager.Add<hook_GetAngle>(Target("GetAngle", typeof(Vector2)), value); }
            remove { HookEndpointManager.Remove<hook_GetAngle>(Target("GetAngle", typeof(Vector2)), value); }
        }

        public static event hook_GetRadians GetRadians
        {
            add { HookEndpointManager.Add<hook_GetRadians>(Target("GetRadians", typeof(Vector2)), value); }
            remove { HookEndpointManager.Remove<hook_GetRadians>(Target("GetRadians", typeof(Vector2)), value); }
        }

        public static event hook_ExpandRect ExpandRect
        {
            add { HookEndpointManager.Add<hook_ExpandRect>(Target("ExpandRect", typeof(Rect), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_ExpandRect>(Target("ExpandRect", typeof(Rect), typeof(float), typeof(float)), value); }
        }

        public static event hook_LogRect LogRect
        {
            add { HookEndpointManager.Add<hook_LogRect>(Target("LogRect", typeof(string), typeof(Rect)), value); }
            remove { HookEndpointManager.Remove<hook_LogRect>(Target("LogRect", typeof(string), typeof(Rect)), value); }
        }

        /// <summary>
        /// The target has several LogVectors overloads, so the event name carries the parameter
        /// types as a suffix. The Type array passed to Target is what actually selects the
        /// Vector2[] overload here.
        /// </summary>
        public static event hook_LogVectors_string_Vector2Array LogVectors_string_Vector2Array
        {
            add { HookEndpointManager.Add<hook_LogVectors_string_Vector2Array>(Target("LogVectors", typeof(string), typeof(Vector2[])), value); }
            remove { HookEndpointManager.Remove<hook_LogVectors_string_Vector2Array>(Target("LogVectors", typeof(string), typeof(Vector2[])), value); }
        }

        /// <summary>
        /// Same method name as the event above, but typeof(Vector3[]) selects the other overload.
        /// The two events hook separate methods and do not affect each other.
        /// </summary>
        public static event hook_LogVectors_string_Vector3Array LogVectors_string_Vector3Array
        {
            add { HookEndpointManager.Add<hook_LogVectors_string_Vector3Array>(Target("LogVectors", typeof(string), typeof(Vector3[])), value); }
            remove { HookEndpointManager.Remove<hook_LogVectors_string_Vector3Array>(Target("LogVectors", typeof(string), typeof(Vector3[])), value); }
        }

        public static event hook_LogVectorsDetailed LogVectorsDetailed
        {
            add { HookEndpointManager.Add<hook_LogVectorsDetailed>(Target("LogVectorsDetailed", typeof(string), typeof(Vector2[])), value); }
            remove { HookEndpointManager.Remove<hook_LogVectorsDetailed>(Target("LogVectorsDetailed", typeof(string), typeof(Vector2[])), value); }
        }

        public static event hook_VectorDetailedToString VectorDetailedToString
        {
            add { HookEndpointManager.Add<hook_VectorDetailedToString>(Target("VectorDetailedToString", typeof(Vector2)), value); }
            remove { HookEndpointManager.Remove<hook_VectorDetailedToString>(Target("VectorDetailedToString", typeof(Vector2)), value); }
        }

        /// <summary>
        /// GetColorFromHex is overloaded for uint and for string. The suffix and the single
        /// parameter type keep the two hooks apart.
        /// </summary>
        public static event hook_GetColorFromHex_uint GetColorFromHex_uint
        {
            add { HookEndpointManager.Add<hook_GetColorFromHex_uint>(Target("GetColorFromHex", typeof(uint)), value); }
            remove { HookEndpointManager.Remove<hook_GetColorFromHex_uint>(Target("GetColorFromHex", typeof(uint)), value); }
        }

        public static event hook_GetColorFromHex_string GetColorFromHex_string
        {
            add { HookEndpointManager.Add<hook_GetColorFromHex_string>(Target("GetColorFromHex", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetColorFromHex_string>(Target("GetColorFromHex", typeof(string)), value); }
        }

        public static event hook_GetVector2FromString GetVector2FromString
        {
            add { HookEndpointManager.Add<hook_GetVector2FromString>(Target("GetVector2FromString", typeof(string)), value); }
            remove { HookEndpointManager.Remove<hook_GetVector2FromString>(Target("GetVector2FromString", typeof(string)), value); }
        }

        /// <summary>
        /// Hook delegates are hidden from editor completion. Each takes the matching orig_ delegate
        /// first, then the target method's parameters in their own order, and returns the target's
        /// return type. For example, an ExpandRect hook gets (orig, rect, paddingX, paddingY) and
        /// must return a Rect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rect hook_ExpandRect(orig_ExpandRect orig, Rect rect, float paddingX, float paddingY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAngle(orig_GetAngle orig, Vector2 vector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetColorFromHex_string(orig_GetColorFromHex_string orig, string hexString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetColorFromHex_uint(orig_GetColorFromHex_uint orig, uint hex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetRadians(orig_GetRadians orig, Vector2 vector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetVector2FromString(orig_GetVector2FromString orig, string input);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogRect(orig_LogRect orig, string name, Rect rect);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogVectorsDetailed(orig_LogVectorsDetailed orig, string name, Vector2[] args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogVectors_string_Vector2Array(orig_LogVectors_string_Vector2Array orig, string name, Vector2[] args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogVectors_string_Vector3Array(orig_LogVectors_string_Vector3Array orig, string name, Vector3[] args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_VectorDetailedToString(orig_VectorDetailedToString orig, Vector2 vector);

        /// <summary>
        /// Orig delegates copy the target method's signature exactly. Calling one inside a hook
        /// runs the original method, or the next hook in the chain, with whatever arguments the
        /// hook passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rect orig_ExpandRect(Rect rect, float paddingX, float paddingY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAngle(Vector2 vector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetColorFromHex_string(string hexString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetColorFromHex_uint(uint hex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRadians(Vector2 vector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetVector2FromString(string input);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogRect(string name, Rect rect);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogVectorsDetailed(string name, Vector2[] args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogVectors_string_Vector2Array(string name, Vector2[] args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogVectors_string_Vector3Array(string name, Vector3[] args);

        /// <summary>
        /// VectorDetailedToString returns a string. A hook that skips orig must still supply that
        /// string itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_VectorDetailedToString(Vector2 vector);
    }
}
