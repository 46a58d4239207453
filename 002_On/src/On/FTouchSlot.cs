/*
 * Declares the delegate pair and the event used to hook the FTouchSlot constructor that takes an
 * int index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On
{
    public static class FTouchSlot
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FTouchSlot self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FTouchSlot self, int index);
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FTouchSlot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // Remove repeats the lookup of the int constructor, so its flags and type array must
            // stay identical to those in add.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FTouchSlot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
    }
}
