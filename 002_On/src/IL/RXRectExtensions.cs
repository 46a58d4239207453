// Hooks for RXRectExtensions
using System;

namespace IL
{
    /// <summary>
    /// Provides IL-manipulation events for nine static RXRectExtensions methods that take a
    /// UnityEngine.Rect as their first parameter. Each add accessor resolves its target by name,
    /// Static binding and an exact parameter list, then hands the manipulator to
    /// HookEndpointManager.Modify; each remove repeats the lookup for Unmodify. Unlike the other IL
    /// classes shown, these calls use the non-generic Modify and Unmodify, so no On hook delegate
    /// type is named with the target. The events share no state, because registrations live in
    /// HookEndpointManager.
    /// </summary>
    public static class RXRectExtensions
    {
        public static event MonoMod.Cil.ILContext.Manipulator CloneWithExpansion
        {
            add
            {
                // The global:: prefix is required because, inside this namespace, a bare
                // RXRectExtensions would resolve to this IL class rather than the class being
                // edited. The (Rect, float) list then picks the CloneWithExpansion overload with
                // exactly those parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase) typeof(global::RXRectExtensions).GetMethod("CloneWithExpansion", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Rect), typeof(float) }, null), value);
            }
            remove
            {
                // Removal must use the same lookup as add, or Unmodify would address a different
                // MethodBase and the manipulator would stay registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase) typeof(global::RXRectExtensions).GetMethod("CloneWithExpansion", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Rect), typeof(float) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CheckIntersect
        {
            add
            {
                // CheckIntersect and CheckIntersectComplex share the (Rect, Rect) signature, so
                // only the name string separates these two lookups. A misspelt name makes
                // GetMethod return null rather than finding the other method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase) typeof(global::RXRectExtensions).GetMethod("CheckIntersect", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Rect), typeof(UnityEngine.Rect) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase) typeof(global::RXRectExtensions).GetMethod("CheckIntersect", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Rect), typeof(UnityEngine.Rect) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CheckIntersectComplex
        {
            add
            {
                // Subscribing here edits only CheckIntersectComplex. Manipulators on
                // CheckIntersect are registered against a different MethodBase and are unaffected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase) typeof(global::RXRectExtensions).GetMethod("CheckIntersectComplex", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Rect), typeof(UnityEngine.Rect) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase) typeof(global::RXRectExtensions).GetMethod("CheckIntersectComplex", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Rect), typeof(UnityEngine.Rect) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CloneAndMultiply
        {
            add
            {
                // CloneAndMultiply has the same (Rect, float) shape as CloneWithExpansion, so
                // again the name alone tells the targets apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase) typeof(global::RXRectExtensions).GetMethod("CloneAndMultiply", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Rect), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase) typeof(global::RXRectExtensions).GetMethod("CloneAndMultiply", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Rect), typeof(float) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CloneAndOffset
        {
            add
            {
                // Two floats after the Rect select the CloneAndOffset overload with exactly three
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase) typeof(global::RXRectExtensions).GetMethod("CloneAndOffset", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Rect), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase) typeof(global::RXRectExtensions).GetMethod("CloneAndOffset", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Rect), typeof(float), typeof(float) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CloneAndScaleThenOffset
        {
            add
            {
                // Four floats follow the Rect, and the Type array is compared position by
                // position, so its order must match the declared parameter order of
                // CloneAndScaleThenOffset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase) typeof(global::RXRectExtensions).GetMethod("CloneAndScaleThenOffset", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase) typeof(global::RXRectExtensions).GetMethod("CloneAndScaleThenOffset", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Rect), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetClosestInteriorPointAlongDeltaVector
        {
            add
            {
                // GetClosestInteriorPointAlongDeltaVector and GetClosestInteriorPoint both take
                // (Rect, Vector2). Each event edits only the method that its name string resolves
                // to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase) typeof(global::RXRectExtensions).GetMethod("GetClosestInteriorPointAlongDeltaVector", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Rect), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase) typeof(global::RXRectExtensions).GetMethod("GetClosestInteriorPointAlongDeltaVector", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Rect), typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetClosestInteriorPoint
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase) typeof(global::RXRectExtensions).GetMethod("GetClosestInteriorPoint", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Rect), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                // As in every remove accessor here, the parameter list repeats the add side
                // exactly. Changing only one side would leave the manipulator registered on
                // GetClosestInteriorPoint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase) typeof(global::RXRectExtensions).GetMethod("GetClosestInteriorPoint", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Rect), typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CheckIntersectWithCircle
        {
            add
            {
                // RXCircle is written with global:: so the lookup uses the top-level type and not
                // a same-named type that could sit in the IL namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase) typeof(global::RXRectExtensions).GetMethod("CheckIntersectWithCircle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Rect), typeof(global::RXCircle) }, null), value);
            }
            remove
            {
                // Unsubscribe with the delegate that was subscribed. The MethodBase alone does not
                // say which manipulator to remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase) typeof(global::RXRectExtensions).GetMethod("CheckIntersectWithCircle", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Rect), typeof(global::RXCircle) }, null), value);
            }
        }
    }
}
