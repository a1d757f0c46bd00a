// Stand-in for the interop runtime's base of every proxy, its class-pointer store, its native
// exception, its object pool, delegate conversion and class injection.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    // Sequential like the proxies of native value types that derive from it; the runtime refuses
    // such a class over a base of automatic layout.
    [StructLayout(LayoutKind.Sequential)]
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; private set; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        /// <summary>For classes the program derives itself: a native object of the derived class is made for it.</summary>
        protected Il2CppObjectBase()
        {
            Pointer = NativeMemoryStore.Allocate(NativeMemoryStore.ClassForManaged(GetType()));
            Il2CppObjectPool.Keep(this, true);
        }

        /// <summary>Lets a parameterless constructor of a plain class adopt the native object made for it.</summary>
        protected void AdoptPointer(IntPtr pointer)
        {
            Pointer = pointer;
            Il2CppObjectPool.Keep(this, true);
        }

        public bool WasCollected => false;

        public T Cast<T>() where T : Il2CppObjectBase
        {
            return TryCast<T>() ?? throw new InvalidCastException("Can't cast object of native class " + NativeMemoryStore.ClassOf(IL2CPP.il2cpp_object_get_class(Pointer)) + " to " + typeof(T));
        }

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T same) return same;
            NativeClass target = NativeMemoryStore.ClassForManaged(typeof(T));
            NativeClass cls;
            lock (NativeMemoryStore.Sync) NativeMemoryStore.Classes.TryGetValue(IL2CPP.il2cpp_object_get_class(Pointer), out cls);
            for (; cls != null; cls = NativeMemoryStore.ParentOf(cls))
                if (cls == target || (cls.ManagedType != null && typeof(T).IsAssignableFrom(cls.ManagedType)))
                    return (T)Il2CppObjectPool.Get(typeof(T), Pointer);
            return null;
        }
    }

    /// <summary>The native class each proxy type binds; reading it first runs the proxy's static constructor.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        public static IntPtr NativeClassPtr
        {
            get { return nativeClassPtr; }
            set
            {
                nativeClassPtr = value;
                NativeMemoryStore.Bind(value, typeof(T));
            }
        }

        static Il2CppClassPointerStore()
        {
            Type t = typeof(T);
            if (t.IsPrimitive || t == typeof(string) || t == typeof(object) || t == typeof(decimal) || t == typeof(IntPtr) || t == typeof(void))
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", t == typeof(object) ? "Object" : t.Name);
            else if (t.IsEnum && t.Namespace != null && t.Namespace.StartsWith("System"))
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", t.Namespace, t.Name);
            else
                RuntimeHelpers.RunClassConstructor(t.TypeHandle);
        }
    }

    public class Il2CppException : Exception
    {
        public IntPtr NativeException { get; }

        public Il2CppException(IntPtr exception) : base(NativeHost.ExceptionMessage(exception))
        {
            NativeException = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }

    /// <summary>Wraps native object pointers in proxies; an object the program made itself comes back as that same object.</summary>
    public static class Il2CppObjectPool
    {
        // An object of the program's own classes lives as long as its native object, which is never
        // freed here: it is held strongly. A proxy wrapping a native object is held weakly.
        private static readonly Dictionary<IntPtr, object> Kept = new Dictionary<IntPtr, object>();

        internal static void Keep(Il2CppObjectBase obj, bool own = false)
        {
            lock (Kept)
                if (own || Owned(obj.Pointer) == null)
                    Kept[obj.Pointer] = own ? obj : new WeakReference<Il2CppObjectBase>(obj);
        }

        /// <summary>The object of one of the program's own classes that a native object stands for, if any.</summary>
        internal static Il2CppObjectBase Owned(IntPtr ptr)
        {
            lock (Kept) return Kept.TryGetValue(ptr, out object held) ? held as Il2CppObjectBase : null;
        }

        public static T Get<T>(IntPtr ptr) => (T)Get(typeof(T), ptr);

        public static object Get(Type type, IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return null;
            lock (Kept)
                if (Kept.TryGetValue(ptr, out object held))
                {
                    Il2CppObjectBase known = held as Il2CppObjectBase;
                    if (known == null) ((WeakReference<Il2CppObjectBase>)held).TryGetTarget(out known);
                    if (type.IsInstanceOfType(known)) return known;
                }
            if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(ptr);
            ConstructorInfo ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null);
            if (ctor == null || type.IsAbstract)
                throw new InvalidOperationException(type + " has no pointer constructor to wrap a native object");
            object wrapped = ctor.Invoke(new object[] { ptr });
            if (wrapped is Il2CppObjectBase known2) Keep(known2);
            return wrapped;
        }
    }
}

namespace UnhollowerRuntimeLib
{
    using UnhollowerBaseLib;

    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>()
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeMemoryStore.ClassForManaged(typeof(T)).Pointer));
        }

        public static Il2CppSystem.Type From(Type type)
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeMemoryStore.ClassForManaged(type).Pointer));
        }
    }

    /// <summary>Classes the program derives from proxies get a native class of their own.</summary>
    public static class ClassInjector
    {
        public static void RegisterTypeInIl2Cpp<T>() where T : class
        {
            NativeMemoryStore.ClassForManaged(typeof(T));
        }

        public static IntPtr DerivedConstructorPointer<T>()
        {
            return NativeMemoryStore.Allocate(NativeMemoryStore.ClassForManaged(typeof(T)));
        }

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
        {
            Il2CppObjectPool.Keep(objectBase, true);
        }
    }

    /// <summary>Turns a managed delegate into a native delegate object whose Invoke runs it.</summary>
    public static class DelegateSupport
    {
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            IntPtr obj = NativeMemoryStore.Allocate(NativeMemoryStore.ClassForManaged(typeof(TIl2Cpp)));
            NativeHost.SetDelegateTarget(obj, @delegate);
            return (TIl2Cpp)Il2CppObjectPool.Get(typeof(TIl2Cpp), obj);
        }
    }
}
