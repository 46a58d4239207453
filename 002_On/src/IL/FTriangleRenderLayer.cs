/*
 * Exposes static events that let callers rewrite the IL of FTriangleRenderLayer's constructor and
 * three of its instance methods. Subscribing a manipulator finds the target member by reflection
 * and passes it to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and passes it
 * to Unmodify, so both accessors must resolve the same member for a handler to be detached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class FTriangleRenderLayer
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor is matched by its exact parameter types in order (FStage,
            // FFacetType, FAtlas, FShader), and the flags include NonPublic so that a non-public
            // constructor is also found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FTriangleRenderLayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FStage), typeof(global::FFacetType), typeof(global::FAtlas), typeof(global::FShader)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FTriangleRenderLayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FStage), typeof(global::FFacetType), typeof(global::FAtlas), typeof(global::FShader)}, null), value);
        }

        public static event ILContext.Manipulator FillUnusedFacetsWithZeroes
        {
            // The empty Type array selects only the parameterless overload of
            // FillUnusedFacetsWithZeroes.
            add => HookEndpointManager.Modify(typeof(global::FTriangleRenderLayer).GetMethod("FillUnusedFacetsWithZeroes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FTriangleRenderLayer).GetMethod("FillUnusedFacetsWithZeroes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator ShrinkMaxFacetLimit
        {
            // The single int parameter type pins the overload, and remove repeats this exact
            // lookup.
            add => HookEndpointManager.Modify(typeof(global::FTriangleRenderLayer).GetMethod("ShrinkMaxFacetLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FTriangleRenderLayer).GetMethod("ShrinkMaxFacetLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }

        public static event ILContext.Manipulator ExpandMaxFacetLimit
        {
            // Matched like ShrinkMaxFacetLimit, by one int parameter among public or non-public
            // instance methods.
            add => HookEndpointManager.Modify(typeof(global::FTriangleRenderLayer).GetMethod("ExpandMaxFacetLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FTriangleRenderLayer).GetMethod("ExpandMaxFacetLimit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
    }
}
