// Replaces MonoMod.RuntimeDetour's HookGen endpoint manager and MonoMod.Cil.ILContext, which no registry here serves.
// The detours and IL rewrites are handed to Lib.Harmony: one prefix runs the On hooks, one transpiler runs the manipulators.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.ExceptionServices;
using HarmonyLib;

namespace MonoMod.Cil
{
    public class ILContext
    {
        public delegate void Manipulator(ILContext il);

        /// <summary>
        /// Method here is a reflection MethodBase, and Instrs is a list of Harmony CodeInstructions
        /// that a manipulator edits in place and the transpiler returns as the new body; MonoMod's
        /// ILContext holds a Cecil MethodDefinition and Cecil instructions and offers an
        /// ILProcessor, which this one lacks.
        /// </summary>
        public MethodBase Method { get; }
        public List<CodeInstruction> Instrs { get; }

        internal ILContext(MethodBase method, List<CodeInstruction> instrs)
        {
            Method = method;
            Instrs = instrs;
        }
    }
}

namespace MonoMod.Utils
{
    // The hook files import this namespace without using anything from it.
    internal static class Namespace { }
}

namespace MonoMod.RuntimeDetour.HookGen
{
    using MonoMod.Cil;

    public static class HookEndpointManager
    {
        sealed class Endpoint
        {
            public readonly List<Delegate> Hooks = new List<Delegate>();
            public readonly List<ILContext.Manipulator> Manipulators = new List<ILContext.Manipulator>();
        }

        static readonly Dictionary<MethodBase, Endpoint> endpoints = new Dictionary<MethodBase, Endpoint>();
        static readonly Harmony harmony = new Harmony("MMHOOK.HookEndpointManager");
        [ThreadStatic] static MethodBase runOriginal;

        public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Add(method, hookDelegate);
        public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Remove(method, hookDelegate);
        public static void Modify<T>(MethodBase method, Delegate callback) where T : Delegate => Modify(method, callback);
        public static void Unmodify<T>(MethodBase method, Delegate callback) where T : Delegate => Unmodify(method, callback);

        public static void Add(MethodBase method, Delegate hookDelegate) => Change(method, e => e.Hooks.Add(hookDelegate));
        public static void Remove(MethodBase method, Delegate hookDelegate) => Change(method, e => e.Hooks.RemoveAt(e.Hooks.LastIndexOf(hookDelegate)), e => e.Hooks.Contains(hookDelegate));
        public static void Modify(MethodBase method, Delegate callback) => Change(method, e => e.Manipulators.Add((ILContext.Manipulator)callback));
        public static void Unmodify(MethodBase method, Delegate callback) => Change(method, e => e.Manipulators.RemoveAt(e.Manipulators.LastIndexOf((ILContext.Manipulator)callback)), e => e.Manipulators.Contains((ILContext.Manipulator)callback));

        static void Change(MethodBase method, Action<Endpoint> change, Func<Endpoint, bool> applies = null)
        {
            if (method == null)
                throw new ArgumentNullException(nameof(method));
            lock (endpoints)
            {
                if (!endpoints.TryGetValue(method, out Endpoint endpoint))
                    endpoints[method] = endpoint = new Endpoint();
                if (applies != null && !applies(endpoint))
                    return;
                change(endpoint);
                harmony.Unpatch(method, HarmonyPatchType.All, harmony.Id);
                if (endpoint.Hooks.Count == 0 && endpoint.Manipulators.Count == 0)
                    return;
                bool isVoid = !(method is MethodInfo info) || info.ReturnType == typeof(void);
                harmony.Patch(method,
                    prefix: endpoint.Hooks.Count == 0 ? null : new HarmonyMethod(typeof(HookEndpointManager).GetMethod(isVoid ? nameof(PrefixVoid) : nameof(Prefix), BindingFlags.NonPublic | BindingFlags.Static)),
                    transpiler: endpoint.Manipulators.Count == 0 ? null : new HarmonyMethod(typeof(HookEndpointManager).GetMethod(nameof(Transpiler), BindingFlags.NonPublic | BindingFlags.Static)));
            }
        }

        static Endpoint Find(MethodBase method)
        {
            lock (endpoints)
                return endpoints.TryGetValue(method, out Endpoint endpoint) ? endpoint : null;
        }

        static IEnumerable<CodeInstruction> Transpiler(IEnumerable<CodeInstruction> instructions, MethodBase __originalMethod)
        {
            ILContext il = new ILContext(__originalMethod, instructions.ToList());
            foreach (ILContext.Manipulator manipulator in Find(__originalMethod)?.Manipulators.ToArray() ?? Array.Empty<ILContext.Manipulator>())
                manipulator(il);
            return il.Instrs;
        }

        static bool PrefixVoid(MethodBase __originalMethod, object __instance, object[] __args)
        {
            object result = null;
            return Prefix(__originalMethod, __instance, __args, ref result);
        }

        // Runs the newest hook; returning false skips the original body, which the innermost orig runs itself.
        static bool Prefix(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
        {
            if (runOriginal == __originalMethod)
            {
                runOriginal = null;
                return true;
            }
            Delegate[] hooks;
            lock (endpoints)
                hooks = Find(__originalMethod)?.Hooks.ToArray();
            if (hooks == null || hooks.Length == 0)
                return true;
            object[] all = __originalMethod.IsStatic ? __args : new[] { __instance }.Concat(__args).ToArray();
            // The chain runs through DynamicInvoke, and the innermost orig reaches the body
            // through MethodBase.Invoke, which lets this prefix through once because the
            // thread-static runOriginal is set to the method; MonoMod's hooks call the next layer
            // and the original directly through detour trampolines, without reflection.
            __result = RunLayer(__originalMethod, hooks, hooks.Length - 1, all);
            Array.Copy(all, all.Length - __args.Length, __args, 0, __args.Length);
            return false;
        }

        // all holds self (instance methods) and the arguments; by-ref values written by a layer come back in it.
        static object RunLayer(MethodBase method, Delegate[] hooks, int layer, object[] all)
        {
            if (layer < 0)
            {
                object[] args = method.IsStatic ? all : all.Skip(1).ToArray();
                runOriginal = method;
                try
                {
                    object result = method.Invoke(method.IsStatic ? null : all[0], args);
                    Array.Copy(args, 0, all, all.Length - args.Length, args.Length);
                    return result;
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
                finally
                {
                    runOriginal = null;
                }
            }
            Delegate hook = hooks[layer];
            ParameterInfo[] parameters = hook.GetType().GetMethod("Invoke").GetParameters();
            object[] passed = null;
            Func<object[], object> next = values => RunLayer(method, hooks, layer - 1, passed = values);
            object[] call = new object[parameters.Length];
            call[0] = MakeOrig(parameters[0].ParameterType, next);
            for (int i = 1; i < call.Length && i - 1 < all.Length; i++)
                call[i] = Coerce(all[i - 1], parameters[i].ParameterType);
            try
            {
                object result = hook.DynamicInvoke(call);
                // A hook that names a by-ref struct as a plain ValueType can't hand the body's writes back; take them from its last orig call.
                for (int i = 1; i < call.Length && i - 1 < all.Length; i++)
                    all[i - 1] = parameters[i].ParameterType.IsByRef || passed == null ? call[i] : passed[i - 1];
                return result;
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        // Builds an orig delegate of the hook's own type that packs its arguments, runs the next layer and unpacks by-ref values.
        static Delegate MakeOrig(Type origType, Func<object[], object> next)
        {
            MethodInfo invoke = origType.GetMethod("Invoke");
            ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            ParameterExpression values = Expression.Variable(typeof(object[]), "values");
            ParameterExpression result = Expression.Variable(typeof(object), "result");
            List<Expression> body = new List<Expression>
            {
                Expression.Assign(values, Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))))),
                Expression.Assign(result, Expression.Invoke(Expression.Constant(next), values)),
            };
            for (int i = 0; i < parameters.Length; i++)
                if (parameters[i].IsByRef)
                    body.Add(Expression.Assign(parameters[i], Expression.Convert(Expression.Call(typeof(HookEndpointManager).GetMethod(nameof(Coerce), BindingFlags.NonPublic | BindingFlags.Static), Expression.ArrayIndex(values, Expression.Constant(i)), Expression.Constant(parameters[i].Type)), parameters[i].Type)));
            if (invoke.ReturnType != typeof(void))
                body.Add(Expression.Convert(Expression.Call(typeof(HookEndpointManager).GetMethod(nameof(Coerce), BindingFlags.NonPublic | BindingFlags.Static), result, Expression.Constant(invoke.ReturnType)), invoke.ReturnType));
            return Expression.Lambda(origType, Expression.Block(invoke.ReturnType, new[] { values, result }, body), parameters).Compile();
        }

        // Hook delegates may name an integer where the method takes an enum, or the other way round.
        static object Coerce(object value, Type type)
        {
            if (type.IsByRef)
                type = type.GetElementType();
            if (value == null || type.IsInstanceOfType(value) || !(value.GetType().IsEnum || value.GetType().IsPrimitive))
                return value;
            if (type.IsEnum)
                return Enum.ToObject(type, value);
            return type.IsPrimitive ? Convert.ChangeType(value, type) : value;
        }
    }
}
