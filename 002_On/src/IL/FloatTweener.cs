/*
 * Exposes IL-manipulation events for the game's FloatTweener type and its nested tween types, so
 * subscribers can rewrite those methods' IL through MonoMod. Each event finds its target method or
 * constructor by reflection, using an exact parameter list. On add, it hands the manipulator to
 * HookEndpointManager.Modify, and on remove to Unmodify, keyed by the matching hook delegate type
 * from the On namespace. The nested static classes mirror the nested types and share the two
 * lookup helpers on the outer class. None of the properties cache their result, so targets are
 * looked up again on every add and remove.
 */
using Microsoft.Win32;
using System;
using UnityEngine;

namespace IL
{
    public static class FloatTweener 
    {
        /// <summary>
        /// Static lookups include non-public members, so BaseTween is found whether or not it is
        /// public on the target type.
        /// </summary>
        private const System.Reflection.BindingFlags StaticFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static;
        /// <summary>
        /// Constructors and Tween are instance members, and these flags also cover non-public ones,
        /// so private constructors still match.
        /// </summary>
        private const System.Reflection.BindingFlags InstanceFlags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Matches BaseTween only by the exact signature (float, float, TweenType, float); a
        /// different parameter list means GetMethod finds no method.
        /// </summary>
        private static System.Reflection.MethodBase BaseTweenMethod
        {
            get { return typeof(global::FloatTweener).GetMethod("BaseTween", StaticFlags, null, new Type[] { typeof(float), typeof(float), typeof(global::FloatTweener.TweenType), typeof(float) }, null); }
        }

        /// <summary>
        /// Adding a manipulator applies its IL edits to BaseTween. Removing passes the delegate
        /// back to Unmodify, so unsubscribing needs the same delegate instance that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BaseTween
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FloatTweener.hook_BaseTween>(BaseTweenMethod, value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FloatTweener.hook_BaseTween>(BaseTweenMethod, value); }
        }

        /// <summary>
        /// Looks up an instance constructor of the given type whose parameters match exactly. An
        /// empty parameters array selects the parameterless constructor, as FloatTween uses below.
        /// </summary>
        private static System.Reflection.MethodBase Constructor(Type type, params Type[] parameters)
        {
            return type.GetConstructor(InstanceFlags, null, parameters, null);
        }

        /// <summary>
        /// Every tween class below is hooked through an instance Tween(float, float), and sharing
        /// this helper keeps that signature in one place.
        /// </summary>
        private static System.Reflection.MethodBase TweenMethod(Type type)
        {
            return type.GetMethod("Tween", InstanceFlags, null, new Type[] { typeof(float), typeof(float) }, null);
        }

        /// <summary>
        /// TweenType is hooked only at its constructor, which takes a string and a bool in that
        /// order.
        /// </summary>
        public static class TweenType 
        {
            private static System.Reflection.MethodBase CtorMethod
            {
                get { return Constructor(typeof(global::FloatTweener.TweenType), typeof(string), typeof(bool)); }
            }

            /// <summary>
            /// Each subscribe or unsubscribe resolves CtorMethod afresh through its getter before
            /// calling HookEndpointManager.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FloatTweener.TweenType.hook_ctor>(CtorMethod, value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FloatTweener.TweenType.hook_ctor>(CtorMethod, value); }
            }
        }

        public static class FloatTween 
        {
            private static System.Reflection.MethodBase CtorMethod
            {
                // Constructor is called with no parameter types, so params yields an empty array
                // and the parameterless constructor is chosen.
                get { return Constructor(typeof(global::FloatTweener.FloatTween)); }
            }

            /// <summary>
            /// Each nested class resolves Tween against its own type, so each gives a separate hook
            /// point rather than one shared target.
            /// </summary>
            private static System.Reflection.MethodBase TweenTarget
            {
                get { return TweenMethod(typeof(global::FloatTweener.FloatTween)); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FloatTweener.FloatTween.hook_ctor>(CtorMethod, value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FloatTweener.FloatTween.hook_ctor>(CtorMethod, value); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator Tween
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FloatTweener.FloatTween.hook_Tween>(TweenTarget, value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FloatTweener.FloatTween.hook_Tween>(TweenTarget, value); }
            }
        }

        /// <summary>
        /// The mixer's constructor takes two FloatTween values and then a float. The Type array
        /// must keep that order, because lookup matches by position.
        /// </summary>
        public static class FloatTweenMixer 
        {
            private static System.Reflection.MethodBase CtorMethod
            {
                // Two entries of the same type can't be told apart by name, so only their position
                // in the array ties them to the declaration.
                get { return Constructor(typeof(global::FloatTweener.FloatTweenMixer), typeof(global::FloatTweener.FloatTween), typeof(global::FloatTweener.FloatTween), typeof(float)); }
            }

            private static System.Reflection.MethodBase TweenTarget
            {
                get { return TweenMethod(typeof(global::FloatTweener.FloatTweenMixer)); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FloatTweener.FloatTweenMixer.hook_ctor>(CtorMethod, value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FloatTweener.FloatTweenMixer.hook_ctor>(CtorMethod, value); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator Tween
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FloatTweener.FloatTweenMixer.hook_Tween>(TweenTarget, value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FloatTweener.FloatTweenMixer.hook_Tween>(TweenTarget, value); }
            }
        }


        /// <summary>
        /// The up-and-down tween is built from two FloatTween values, and its constructor lookup
        /// lists exactly those two types.
        /// </summary>
        public static class FloatTweenUpAndDown 
        {
            private static System.Reflection.MethodBase CtorMethod
            {
                get { return Constructor(typeof(global::FloatTweener.FloatTweenUpAndDown), typeof(global::FloatTweener.FloatTween), typeof(global::FloatTweener.FloatTween)); }
            }

            private static System.Reflection.MethodBase TweenTarget
            {
                get { return TweenMethod(typeof(global::FloatTweener.FloatTweenUpAndDown)); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FloatTweener.FloatTweenUpAndDown.hook_ctor>(CtorMethod, value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FloatTweener.FloatTweenUpAndDown.hook_ctor>(CtorMethod, value); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator Tween
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FloatTweener.FloatTweenUpAndDown.hook_Tween>(TweenTarget, value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FloatTweener.FloatTweenUpAndDown.hook_Tween>(TweenTarget, value); }
            }
        }

        /// <summary>
        /// The basic tween's constructor takes a TweenType followed by a float, matching the lookup
        /// below.
        /// </summary>
        public static class FloatTweenBasic 
        {
            private static System.Reflection.MethodBase CtorMethod
            {
                get { return Constructor(typeof(global::FloatTweener.FloatTweenBasic), typeof(global::FloatTweener.TweenType), typeof(float)); }
            }

            private static System.Reflection.MethodBase TweenTarget
            {
                get { return TweenMethod(typeof(global::FloatTweener.FloatTweenBasic)); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FloatTweener.FloatTweenBasic.hook_ctor>(CtorMethod, value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FloatTweener.FloatTweenBasic.hook_ctor>(CtorMethod, value); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator Tween
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FloatTweener.FloatTweenBasic.hook_Tween>(TweenTarget, value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FloatTweener.FloatTweenBasic.hook_Tween>(TweenTarget, value); }
            }
        }

        /// <summary>
        /// The exponent tween's constructor takes one FloatTween plus a float.
        /// </summary>
        public static class FloatTweenExponent 
        {
            private static System.Reflection.MethodBase CtorMethod
            {
                get { return Constructor(typeof(global::FloatTweener.FloatTweenExponent), typeof(global::FloatTweener.FloatTween), typeof(float)); }
            }

            private static System.Reflection.MethodBase TweenTarget
            {
                get { return TweenMethod(typeof(global::FloatTweener.FloatTweenExponent)); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FloatTweener.FloatTweenExponent.hook_ctor>(CtorMethod, value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FloatTweener.FloatTweenExponent.hook_ctor>(CtorMethod, value); }
            }

            /// <summary>
            /// Same add and remove pattern as the other Tween events, here aimed at
            /// FloatTweenExponent's Tween(float, float).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Tween
            {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FloatTweener.FloatTweenExponent.hook_Tween>(TweenTarget, value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FloatTweener.FloatTweenExponent.hook_Tween>(TweenTarget, value); }
            }
        }
    }
}
