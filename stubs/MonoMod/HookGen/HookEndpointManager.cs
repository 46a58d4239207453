// Stand-in for MonoMod's HookGen endpoint manager (MonoMod is not served here): the calls 002_On's
// On and IL events make, handed on to Lib.Harmony through HookChain and ILChain.
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;

namespace MonoMod.RuntimeDetour.HookGen
{
    public static class HookEndpointManager
    {
        public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Add(method, hookDelegate);

        public static void Add(MethodBase method, Delegate hookDelegate) => HookChain.For(method).Add(hookDelegate);

        public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Remove(method, hookDelegate);

        public static void Remove(MethodBase method, Delegate hookDelegate) => HookChain.For(method).Remove(hookDelegate);

        public static void Modify<T>(MethodBase method, Delegate callback) where T : Delegate => Modify(method, callback);

        public static void Modify(MethodBase method, Delegate callback) => Cil.ILChain.For(method).Add((Cil.ILContext.Manipulator)callback);

        public static void Unmodify<T>(MethodBase method, Delegate callback) where T : Delegate => Unmodify(method, callback);

        public static void Unmodify(MethodBase method, Delegate callback) => Cil.ILChain.For(method).Remove((Cil.ILContext.Manipulator)callback);
    }
}
