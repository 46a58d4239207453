// Part of the MonoMod stand-in: the detour behind On hooks and Hook. One Harmony prefix per target
// runs the handlers, the last added outermost; each handler's orig calls the next one in, and the
// innermost orig runs the original body (the prefix lets one call through).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.ExceptionServices;
using HarmonyLib;

namespace MonoMod.RuntimeDetour
{
    internal sealed class HookChain
    {
        internal static readonly Harmony Harmony = new Harmony("MonoMod.RuntimeDetour");
        static readonly Dictionary<MethodBase, HookChain> chains = new Dictionary<MethodBase, HookChain>();
        [ThreadStatic] static MethodBase passThrough;

        readonly MethodBase method;
        readonly List<Delegate> handlers = new List<Delegate>();
        bool patched;

        HookChain(MethodBase method) => this.method = method;

        internal static HookChain For(MethodBase method)
        {
            if (method == null) throw new ArgumentException("The hooked method was not found.", nameof(method));
            lock (chains)
            {
                if (!chains.TryGetValue(method, out var chain)) chains[method] = chain = new HookChain(method);
                return chain;
            }
        }

        internal void Add(Delegate handler)
        {
            if (handler == null) return;
            lock (chains)
            {
                handlers.Add(handler);
                if (patched) return;
                bool hasResult = method is MethodInfo info && info.ReturnType != typeof(void);
                Harmony.Patch(method, prefix: new HarmonyMethod(typeof(HookChain).GetMethod(hasResult ? nameof(PrefixResult) : nameof(PrefixVoid), BindingFlags.Static | BindingFlags.NonPublic)) { priority = Priority.First });
                patched = true;
            }
        }

        /// <summary>
        /// Removing only drops the handler from the list. The Harmony prefix stays in place, and
        /// once no handlers are left, Dispatch lets every call run the original body. MonoMod
        /// instead undoes the detour itself.
        /// </summary>
        internal void Remove(Delegate handler)
        {
            lock (chains)
            {
                int i = handlers.LastIndexOf(handler);
                if (i >= 0) handlers.RemoveAt(i);
            }
        }

        static bool PrefixVoid(MethodBase __originalMethod, object __instance, object[] __args)
        {
            object result = null;
            return Dispatch(__originalMethod, __instance, __args, ref result);
        }

        static bool PrefixResult(MethodBase __originalMethod, object __instance, object[] __args, ref object __result) =>
            Dispatch(__originalMethod, __instance, __args, ref __result);

        static bool Dispatch(MethodBase original, object instance, object[] args, ref object result)
        {
            if (passThrough == original)
            {
                passThrough = null;
                return true;
            }
            Delegate[] current;
            lock (chains)
            {
                if (!chains.TryGetValue(original, out var chain) || chain.handlers.Count == 0) return true;
                current = chain.handlers.ToArray();
            }
            bool isStatic = original.IsStatic;
            object[] all = isStatic ? args : new[] { instance }.Concat(args).ToArray();
            result = Call(original, current, current.Length - 1, all);
            Array.Copy(all, isStatic ? 0 : 1, args, 0, args.Length);
            return false;
        }

        // all = (self, args...) for an instance target, (args...) for a static one.
        static object Call(MethodBase original, Delegate[] current, int index, object[] all)
        {
            if (index < 0) return CallOriginal(original, all);
            Delegate handler = current[index];
            Type origType = handler.Method.GetParameters()[0].ParameterType;
            Delegate orig = MakeDelegate(origType, inner => Call(original, current, index - 1, inner));
            object[] withOrig = new object[] { orig }.Concat(all).ToArray();
            object result;
            try
            {
                result = handler.DynamicInvoke(withOrig);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
            Array.Copy(withOrig, 1, all, 0, all.Length);
            return result;
        }

        static object CallOriginal(MethodBase original, object[] all)
        {
            object instance = original.IsStatic ? null : all[0];
            object[] args = original.IsStatic ? all : all.Skip(1).ToArray();
            passThrough = original;
            try
            {
                object result = original.Invoke(instance, BindingFlags.DoNotWrapExceptions, null, args, null);
                Array.Copy(args, 0, all, original.IsStatic ? 0 : 1, args.Length);
                return result;
            }
            finally
            {
                passThrough = null;
            }
        }

        static readonly ConcurrentDictionary<Type, Func<Func<object[], object>, Delegate>> factories = new ConcurrentDictionary<Type, Func<Func<object[], object>, Delegate>>();

        /// <summary>A delegate of the given type whose arguments (ref ones written back) go through call;
        /// the expression is compiled once per delegate type, not on every hooked call.</summary>
        internal static Delegate MakeDelegate(Type delegateType, Func<object[], object> call) =>
            factories.GetOrAdd(delegateType, Factory)(call);

        static Func<Func<object[], object>, Delegate> Factory(Type delegateType)
        {
            MethodInfo invoke = delegateType.GetMethod("Invoke");
            ParameterExpression call = Expression.Parameter(typeof(Func<object[], object>), "call");
            ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            ParameterExpression array = Expression.Variable(typeof(object[]), "args");
            ParameterExpression result = Expression.Variable(typeof(object), "result");
            var body = new List<Expression>
            {
                Expression.Assign(array, Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))))),
                Expression.Assign(result, Expression.Invoke(call, array)),
            };
            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i].IsByRef)
                    body.Add(Expression.Assign(parameters[i], Expression.Convert(Expression.ArrayIndex(array, Expression.Constant(i)), parameters[i].Type)));
            }
            if (invoke.ReturnType != typeof(void))
                body.Add(Expression.Convert(result, invoke.ReturnType));
            LambdaExpression inner = Expression.Lambda(delegateType, Expression.Block(invoke.ReturnType, new[] { array, result }, body), parameters);
            return Expression.Lambda<Func<Func<object[], object>, Delegate>>(inner, call).Compile();
        }
    }
}
