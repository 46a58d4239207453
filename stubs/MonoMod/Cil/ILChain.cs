// Part of the MonoMod stand-in: the manipulators that IL events add to one method.
using System.Collections.Generic;
using System.Reflection;

namespace MonoMod.Cil
{
    internal sealed class ILChain
    {
        static readonly Dictionary<MethodBase, ILChain> chains = new Dictionary<MethodBase, ILChain>();
        readonly List<ILContext.Manipulator> manipulators = new List<ILContext.Manipulator>();

        internal static ILChain For(MethodBase method)
        {
            lock (chains)
            {
                if (!chains.TryGetValue(method, out var chain)) chains[method] = chain = new ILChain();
                return chain;
            }
        }

        internal void Add(ILContext.Manipulator manipulator) => manipulators.Add(manipulator);

        internal void Remove(ILContext.Manipulator manipulator) => manipulators.Remove(manipulator);
    }
}
