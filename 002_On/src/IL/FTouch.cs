/*
 * Exposes IL-manipulation events for three members of the global FTouch type: the Copy overload
 * taking another FTouch, the Copy overload taking a Touch and three floats, and the parameterless
 * constructor. Subscribing passes a manipulator to HookEndpointManager.Modify, which lets it
 * rewrite that member's IL. Unsubscribing passes it to Unmodify for the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Rewired;
using RWCustom;
using Menu;
using Menu.Remix;
using Menu.Remix.MixedUI;

namespace IL
{
    public static class FTouch
    {
        public static event ILContext.Manipulator Copy_FTouch
        {
            // The Type array selects the overload by its exact parameter list, here a single
            // FTouch, so this event and Copy_Touch_float_float_float resolve to different methods.
            add => HookEndpointManager.Modify(typeof(global::FTouch).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FTouch)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FTouch).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::FTouch)}, null), value);
        }

        public static event ILContext.Manipulator Copy_Touch_float_float_float
        {
            add => HookEndpointManager.Modify(typeof(global::FTouch).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Touch), typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FTouch).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Touch), typeof(float), typeof(float), typeof(float)}, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // An empty Type array matches only the constructor with no parameters.
            add => HookEndpointManager.Modify(typeof(global::FTouch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::FTouch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
