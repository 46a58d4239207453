// Part of the MonoMod stand-in: RuntimeDetour's Hook, one handler on one method, applied at once.
using System;
using System.Reflection;

namespace MonoMod.RuntimeDetour
{
    public class Hook
    {
        public Hook(MethodBase from, Delegate to) => HookChain.For(from).Add(to);
    }
}
