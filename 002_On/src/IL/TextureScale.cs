/*
 * Lets callers attach and detach MonoMod IL manipulators on the members of the global TextureScale
 * type and its nested ThreadData type. Each event's add accessor finds its target member by
 * reflection and hands it, together with the manipulator, to HookEndpointManager.Modify. The
 * matching remove accessor repeats the same lookup and calls Unmodify. No state is kept here, so
 * every add or remove performs a fresh reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using MonoMod.Cil;


namespace IL {
    /// <summary>
    /// Inside namespace IL, a bare TextureScale would name this class, so the target type is always
    /// written as global::TextureScale.
    /// </summary>
    public static class TextureScale {
        /// <summary>
        /// Finds the static Point overload taking (Texture2D, int, int), public or private, by its
        /// exact parameter list. The manipulator given to += is passed straight to Modify.
        /// </summary>
        public static event ILContext.Manipulator Point {
            add => HookEndpointManager.Modify(
                typeof(global::TextureScale).GetMethod("Point", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Texture2D), typeof(int), typeof(int) }, null),
                value);
            // Repeats the lookup used by add, so that -= targets the same method that += modified.
            remove => HookEndpointManager.Unmodify(
                typeof(global::TextureScale).GetMethod("Point", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Texture2D), typeof(int), typeof(int) }, null),
                value);
        }

        /// <summary>
        /// Same lookup as Point, with only the method name changed.
        /// </summary>
        public static event ILContext.Manipulator Bilinear {
            add => HookEndpointManager.Modify(
                typeof(global::TextureScale).GetMethod("Bilinear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Texture2D), typeof(int), typeof(int) }, null),
                value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::TextureScale).GetMethod("Bilinear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Texture2D), typeof(int), typeof(int) }, null),
                value);
        }

        /// <summary>
        /// The signature array includes the trailing bool; leaving it out would make GetMethod
        /// match no ThreadedScale overload.
        /// </summary>
        public static event ILContext.Manipulator ThreadedScale {
            add => HookEndpointManager.Modify(
                typeof(global::TextureScale).GetMethod("ThreadedScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Texture2D), typeof(int), typeof(int), typeof(bool) }, null),
                value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::TextureScale).GetMethod("ThreadedScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Texture2D), typeof(int), typeof(int), typeof(bool) }, null),
                value);
        }

        /// <summary>
        /// Targets a static BilinearScale whose single parameter is typed object.
        /// </summary>
        public static event ILContext.Manipulator BilinearScale {
            add => HookEndpointManager.Modify(
                typeof(global::TextureScale).GetMethod("BilinearScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Object) }, null),
                value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::TextureScale).GetMethod("BilinearScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Object) }, null),
                value);
        }

        /// <summary>
        /// Uses the same single-object signature as BilinearScale, with only the name changed.
        /// </summary>
        public static event ILContext.Manipulator PointScale {
            add => HookEndpointManager.Modify(
                typeof(global::TextureScale).GetMethod("PointScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Object) }, null),
                value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::TextureScale).GetMethod("PointScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Object) }, null),
                value);
        }


        /// <summary>
        /// Matches two UnityEngine.Color arguments followed by a float, in that order.
        /// </summary>
        public static event ILContext.Manipulator ColorLerpUnclamped {
            add => HookEndpointManager.Modify(
                typeof(global::TextureScale).GetMethod("ColorLerpUnclamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(float) }, null),
                value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::TextureScale).GetMethod("ColorLerpUnclamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Color), typeof(UnityEngine.Color), typeof(float) }, null),
                value);
        }

        /// <summary>
        /// Uses Instance rather than Static binding and an empty Type array, which selects the
        /// parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::TextureScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                value);
            remove => HookEndpointManager.Unmodify(typeof(global::TextureScale).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                value);
        }

        /// <summary>
        /// Mirrors the nested type TextureScale.ThreadData, so its hooks are reached as
        /// IL.TextureScale.ThreadData.ctor.
        /// </summary>
        public static class ThreadData {
            public static event ILContext.Manipulator ctor {
                // Selects the ThreadData constructor whose two parameters are both Int32.
                add => HookEndpointManager.Modify(typeof(global::TextureScale.ThreadData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32) }, null),
                    value);
                remove => HookEndpointManager.Unmodify(typeof(global::TextureScale.ThreadData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(System.Int32) }, null),
                    value);
            }
        }
    }
}
