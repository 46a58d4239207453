// Part of the MonoMod stand-in: the manipulators that IL events add to one method, applied as one
// Harmony transpiler. Each change re-patches the method: the manipulators left run in the order
// added on the original IL (none left: the original comes back). Harmony.Patch keeps the transpiler
// together with the On hooks' prefix on the same method.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using HarmonyLib;
using MonoMod.RuntimeDetour;

namespace MonoMod.Cil
{
    internal sealed class ILChain
    {
        static readonly ConcurrentDictionary<MethodBase, ILChain> chains = new ConcurrentDictionary<MethodBase, ILChain>();
        static readonly MethodInfo transpiler = typeof(ILChain).GetMethod(nameof(Transpiler), BindingFlags.Static | BindingFlags.NonPublic);
        // The failure of a manipulator in the last patch on this thread.
        [ThreadStatic] static Exception failure;

        readonly MethodBase method;
        // Replaced whole on each change, so that the transpiler reads it without a lock.
        volatile ILContext.Manipulator[] manipulators = Array.Empty<ILContext.Manipulator>();
        bool patched;

        ILChain(MethodBase method) => this.method = method;

        internal static ILChain For(MethodBase method)
        {
            if (method == null) throw new ArgumentException("The hooked method was not found.", nameof(method));
            return chains.GetOrAdd(method, m => new ILChain(m));
        }

        /// <summary>Applies the manipulator at once; one that throws, or whose IL does not compile, is taken out again and its exception thrown here.</summary>
        internal void Add(ILContext.Manipulator manipulator)
        {
            if (manipulator == null) return;
            lock (this)
            {
                manipulators = manipulators.Append(manipulator).ToArray();
                Exception thrown = Apply();
                if (thrown == null) return;
                manipulators = manipulators.Take(manipulators.Length - 1).ToArray();
                Apply();
                ExceptionDispatchInfo.Capture(thrown).Throw();
            }
        }

        internal void Remove(ILContext.Manipulator manipulator)
        {
            lock (this)
            {
                int i = Array.LastIndexOf(manipulators, manipulator);
                if (i < 0) return;
                manipulators = manipulators.Where((_, j) => j != i).ToArray();
                Apply();
            }
        }

        Exception Apply()
        {
            failure = null;
            if (patched) HookChain.Harmony.Unpatch(method, transpiler);
            patched = manipulators.Length > 0;
            try
            {
                if (patched) HookChain.Harmony.Patch(method, transpiler: new HarmonyMethod(transpiler));
            }
            catch (Exception e)
            {
                // Harmony compiles the edited method at once: an invalid program shows here.
                failure ??= e;
            }
            return failure;
        }

        static IEnumerable<CodeInstruction> Transpiler(IEnumerable<CodeInstruction> instructions, ILGenerator generator, MethodBase original)
        {
            List<CodeInstruction> code = instructions.ToList();
            if (!chains.TryGetValue(original, out ILChain chain) || chain.manipulators.Length == 0) return code;
            try
            {
                var il = new ILContext(code);
                foreach (ILContext.Manipulator manipulator in chain.manipulators) manipulator(il);
                return il.ToHarmony(generator);
            }
            catch (Exception e)
            {
                failure = e;
                return code;
            }
        }
    }
}
