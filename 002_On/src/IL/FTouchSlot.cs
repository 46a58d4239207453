/*
 * Exposes an IL-manipulation event for the FTouchSlot constructor that takes one int.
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
    public static class FTouchSlot
    {
        public static event ILContext.Manipulator ctor
        {
            // The generic argument names the hook_ctor delegate from On.FTouchSlot, which ties
            // this event to the same int constructor that the On event targets.
            add => HookEndpointManager.Modify<On.FTouchSlot.hook_ctor>(typeof(global::FTouchSlot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FTouchSlot.hook_ctor>(typeof(global::FTouchSlot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
    }
}
