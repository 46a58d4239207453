// Part of the MonoMod stand-in: RuntimeDetour's Hook, one handler on one method, applied at once.
using System;
using System.Reflection;

namespace MonoMod.RuntimeDetour
{
    public class Hook
    {
        public Hook(MethodBase from, Delegate to) => HookChain.For(from).Add(to);

        /// <summary>A static method as the handler; its first parameter is the orig delegate.</summary>
        public Hook(MethodBase from, MethodInfo to) : this(from, to.CreateDelegate(System.Linq.Expressions.Expression.GetDelegateType(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Append(System.Linq.Enumerable.Select(to.GetParameters(), p => p.ParameterType), to.ReturnType)))))
        {
        }
    }
}
