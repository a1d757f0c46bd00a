// Stand-in for the native side's method bodies: the host (the start program, or a test) registers
// a body for a method handle; a call to a handle with no body is recorded and returns the type's
// default. Every call is listed in Calls, so the start can print the native calls it reached.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    /// <summary>A native method body: the instance pointer (zero for static methods) and the raw argument slots.</summary>
    public delegate IntPtr NativeBody(IntPtr instance, IntPtr[] args);

    /// <summary>One call the runtime received.</summary>
    public sealed class NativeCall
    {
        public string Class;
        public string Method;
        public IntPtr MethodPointer;
        public IntPtr Instance;
        public IntPtr[] Args;
        public bool Handled;

        public override string ToString() => Class + "." + Method + (Handled ? "" : " (no body)");
    }

    public static unsafe class NativeHost
    {
        private static readonly Dictionary<IntPtr, NativeBody> Bodies = new Dictionary<IntPtr, NativeBody>();
        private static readonly Dictionary<(IntPtr, IntPtr), IntPtr> Overrides = new Dictionary<(IntPtr, IntPtr), IntPtr>();
        private static readonly Dictionary<IntPtr, int> ArgCounts = new Dictionary<IntPtr, int>();
        private static readonly Dictionary<IntPtr, string> MethodNames = new Dictionary<IntPtr, string>();
        private static readonly Dictionary<IntPtr, string> ExceptionMessages = new Dictionary<IntPtr, string>();
        private static readonly List<NativeCall> calls = new List<NativeCall>();
        private static readonly Dictionary<IntPtr, Delegate> DelegateTargets = new Dictionary<IntPtr, Delegate>();

        internal static void SetDelegateTarget(IntPtr obj, Delegate target)
        {
            lock (DelegateTargets) DelegateTargets[obj] = target;
        }

        /// <summary>The managed delegate a native delegate object runs, if it was made from one.</summary>
        public static Delegate DelegateTarget(IntPtr obj)
        {
            lock (DelegateTargets) return DelegateTargets.TryGetValue(obj, out Delegate d) ? d : null;
        }

        private static object[] ManagedArgs(ParameterInfo[] ps, IntPtr[] args)
        {
            object[] values = new object[ps.Length];
            for (int i = 0; i < ps.Length && i < args.Length; i++)
            {
                Type t = ps[i].ParameterType;
                values[i] = t.IsValueType
                    ? typeof(NativeHost).GetMethod(nameof(ReadValue), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(t).Invoke(null, new object[] { args[i] })
                    : typeof(Delegate).IsAssignableFrom(t) ? DelegateTarget(args[i]) : FromNative(t, args[i]);
            }
            return values;
        }

        private static IntPtr InvokeManaged(Delegate target, IntPtr[] args)
        {
            try
            {
                return ToNative(target.DynamicInvoke(ManagedArgs(target.Method.GetParameters(), args)));
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException ?? e;
            }
        }

        /// <summary>
        /// An object of one of the program's own classes answers a call of a native class it does not
        /// derive from (an interface slot) with its own member of that name, as an injected class does.
        /// </summary>
        private static MethodInfo OwnMember(IntPtr method, Il2CppObjectBase self, NativeMethod m, out MethodInfo slot)
        {
            slot = null;
            if (self == null || m?.Class.ManagedType == null || m.Class.ManagedType.IsInstanceOfType(self)) return null;
            MethodInfo wrapper = slot = FindWrapper(method) as MethodInfo;
            return wrapper == null ? null : self.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(mi => mi.Name == wrapper.Name && mi.GetParameters().Length == wrapper.GetParameters().Length);
        }

        private static IntPtr InvokeOwn(MethodInfo member, Il2CppObjectBase self, MethodInfo slot, IntPtr[] args)
        {
            object result;
            try
            {
                result = member.Invoke(self, ManagedArgs(member.GetParameters(), args));
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException ?? e;
            }
            if (!(result is Delegate d)) return ToNative(result);
            // A managed delegate goes back as a native delegate of the type the slot returns.
            IntPtr obj = NativeMemoryStore.Allocate(NativeMemoryStore.ClassForManaged(slot.ReturnType));
            SetDelegateTarget(obj, d);
            return obj;
        }

        /// <summary>Raised on every call the runtime receives.</summary>
        public static event Action<NativeCall> CallReceived;

        public static IReadOnlyList<NativeCall> Calls
        {
            get { lock (calls) return calls.ToArray(); }
        }

        public static void ClearCalls()
        {
            lock (calls) calls.Clear();
        }

        /// <summary>The method handle a proxy bound under the given handle field name, e.g. "NativeMethodInfoPtr_Awake_Private_Void_0".</summary>
        public static IntPtr Method(Type proxy, string handleField)
        {
            RuntimeHelpers.RunClassConstructor(proxy.TypeHandle);
            FieldInfo f = proxy.GetField(handleField, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                ?? throw new ArgumentException(proxy.FullName + " has no handle " + handleField);
            return (IntPtr)f.GetValue(null);
        }

        public static IntPtr Method<T>(string handleField) => Method(typeof(T), handleField);

        /// <summary>Registers the native body of a method handle.</summary>
        public static void Register(IntPtr method, NativeBody body)
        {
            if (method == IntPtr.Zero) throw new ArgumentException("A zero method handle has no body");
            lock (Bodies) Bodies[method] = body;
        }

        public static void Register<T>(string handleField, NativeBody body) => Register(Method<T>(handleField), body);

        /// <summary>Makes a class's objects answer a virtual call of baseMethod with overrideMethod.</summary>
        public static void Override(IntPtr klass, IntPtr baseMethod, IntPtr overrideMethod)
        {
            lock (Overrides) Overrides[(klass, baseMethod)] = overrideMethod;
        }

        /// <summary>The body of a call that is to end in a native exception: throw this.</summary>
        public static Exception NativeException(string message) => new InvalidOperationException(message);

        /// <summary>Makes a native exception object carrying a message.</summary>
        public static IntPtr NewException(string message)
        {
            IntPtr exc = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception"));
            lock (ExceptionMessages) ExceptionMessages[exc] = message;
            return exc;
        }

        internal static string ExceptionMessage(IntPtr exc)
        {
            lock (ExceptionMessages) return ExceptionMessages.TryGetValue(exc, out string m) ? m : "native exception";
        }

        internal static IntPtr ResolveVirtual(IntPtr obj, IntPtr method)
        {
            if (obj == IntPtr.Zero) return method;
            lock (Overrides)
            {
                if (Overrides.Count == 0) return method;
                NativeClass cls;
                lock (NativeMemoryStore.Sync) NativeMemoryStore.Classes.TryGetValue(*(IntPtr*)obj, out cls);
                for (; cls != null; cls = NativeMemoryStore.ParentOf(cls))
                    if (Overrides.TryGetValue((cls.Pointer, method), out IntPtr found)) return found;
            }
            return method;
        }

        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            exc = IntPtr.Zero;
            if (method == IntPtr.Zero) throw new ArgumentException("Call through a method handle that was never bound");
            NativeBody body;
            lock (Bodies) Bodies.TryGetValue(method, out body);
            Delegate target = body == null && obj != IntPtr.Zero ? DelegateTarget(obj) : null;
            NativeMethod m;
            lock (NativeMemoryStore.Sync) NativeMemoryStore.Methods.TryGetValue(method, out m);
            Il2CppObjectBase self = body == null && target == null && obj != IntPtr.Zero ? Il2CppObjectPool.Owned(obj) : null;
            MethodInfo own = OwnMember(method, self, m, out MethodInfo slot);
            IntPtr[] args = new IntPtr[target != null ? Math.Max(ArgCount(method), target.Method.GetParameters().Length) : ArgCount(method)];
            if (param != null)
                for (int i = 0; i < args.Length; i++) args[i] = (IntPtr)param[i];
            var call = new NativeCall { MethodPointer = method, Instance = obj, Args = args, Handled = body != null || target != null || own != null };
            call.Class = m?.Class.FullName ?? "?";
            call.Method = MethodName(method, m);
            lock (calls) calls.Add(call);
            CallReceived?.Invoke(call);
            if (body == null && target == null && own == null) return IntPtr.Zero;
            try
            {
                return body != null ? body(obj, args) : target != null ? InvokeManaged(target, args) : InvokeOwn(own, self, slot, args);
            }
            catch (Exception e)
            {
                exc = NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        private static int ArgCount(IntPtr method)
        {
            lock (ArgCounts)
            {
                if (!ArgCounts.TryGetValue(method, out int n))
                {
                    NativeMethod m;
                    lock (NativeMemoryStore.Sync) NativeMemoryStore.Methods.TryGetValue(method, out m);
                    // A wrapper of a static class can't name its class to the runtime: the by-name binding's count serves.
                    n = FindWrapper(method)?.GetParameters().Length ?? Math.Max(m?.ArgCount ?? 0, 0);
                    ArgCounts[method] = n;
                }
                return n;
            }
        }

        private static readonly HashSet<string> AccessWords = new HashSet<string> { "Public", "Private", "Protected", "Internal", "Assembly", "Family", "FamAndAssem", "FamOrAssem" };

        /// <summary>The managed wrapper that invokes a handle: it tells how many argument slots a call passes.</summary>
        private static MethodBase FindWrapper(IntPtr method)
        {
            NativeMethod m;
            lock (NativeMemoryStore.Sync)
                if (!NativeMemoryStore.Methods.TryGetValue(method, out m) || m.Class.ManagedType == null) return null;
            string handle = HandleField(m.Class.ManagedType, method);
            if (handle == null) return null;
            string[] words = handle.Substring("NativeMethodInfoPtr_".Length).Split('_');
            int access = Array.FindIndex(words, w => AccessWords.Contains(w));
            string methodName = access > 0 ? string.Join("_", words, 0, access) : words[0];
            if (methodName == "" || methodName == "_ctor") methodName = ".ctor";
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            return m.Class.ManagedType.GetMembers(all).OfType<MethodBase>()
                .Where(mb => (mb is ConstructorInfo ? ".ctor" : mb.Name) == methodName || mb.Name.EndsWith("." + methodName))
                .OrderByDescending(mb => mb.GetParameters().Length).FirstOrDefault();
        }

        private static string HandleField(Type type, IntPtr method)
        {
            foreach (FieldInfo f in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                if (f.FieldType == typeof(IntPtr) && f.Name.StartsWith("NativeMethodInfoPtr_") && (IntPtr)f.GetValue(null) == method)
                    return f.Name;
            return null;
        }

        private static string MethodName(IntPtr method, NativeMethod m)
        {
            lock (MethodNames)
            {
                if (MethodNames.TryGetValue(method, out string name)) return name;
                if (m == null) lock (NativeMemoryStore.Sync) NativeMemoryStore.Methods.TryGetValue(method, out m);
                name = m?.Name;
                if (name == null && m?.Class.ManagedType != null)
                {
                    string handle = HandleField(m.Class.ManagedType, method);
                    if (handle != null) name = handle.Substring("NativeMethodInfoPtr_".Length);
                }
                name = name ?? ("token " + m?.Token);
                MethodNames[method] = name;
                return name;
            }
        }

        /// <summary>Reads a value-type argument slot.</summary>
        public static T Arg<T>(IntPtr slot) where T : unmanaged => *(T*)slot;

        /// <summary>Boxes a value the way a native method returns it.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));
        }

        /// <summary>Wraps a native object pointer in the managed proxy type asked for.</summary>
        public static object FromNative(Type type, IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return null;
            if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(ptr);
            if (type.IsValueType)
            {
                IntPtr data = IL2CPP.il2cpp_object_unbox(ptr);
                return typeof(NativeHost).GetMethod(nameof(ReadValue), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(type).Invoke(null, new object[] { data });
            }
            return Il2CppObjectPool.Get(type, ptr);
        }

        private static T ReadValue<T>(IntPtr data) => Unsafe.Read<T>((void*)data);

        /// <summary>The native object pointer of a managed value: proxies by pointer, strings as native strings, values boxed.</summary>
        public static IntPtr ToNative(object value)
        {
            switch (value)
            {
                case null: return IntPtr.Zero;
                case Il2CppObjectBase o: return o.Pointer;
                case string s: return IL2CPP.ManagedStringToIl2Cpp(s);
            }
            Type t = value.GetType();
            int size = NativeMemoryStore.SizeOfManaged(t);
            byte* buffer = stackalloc byte[Math.Max(size, 8)];
            typeof(NativeHost).GetMethod(nameof(WriteValue), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(t).Invoke(null, new object[] { (IntPtr)buffer, value });
            return IL2CPP.il2cpp_value_box(NativeMemoryStore.ClassForManaged(t).Pointer, (IntPtr)buffer);
        }

        private static void WriteValue<T>(IntPtr data, T value) => Unsafe.Write((void*)data, value);
    }
}
