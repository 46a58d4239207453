/*
 * Adds an IL-manipulation event for the game's Overseer.Mode constructor that takes a string and a
 * bool. Each add or remove looks up that constructor with the enclosing class's Flags and passes
 * it to HookEndpointManager.
 */
using System;
using RWCustom;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static partial class Overseer
    {
        public static class Mode 
        {
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::Overseer.Mode).GetConstructor(Flags, null, [typeof(string), typeof(bool)], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::Overseer.Mode).GetConstructor(Flags, null, [typeof(string), typeof(bool)], null), value);
            }
        }
    }
}
