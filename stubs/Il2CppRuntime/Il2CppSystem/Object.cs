// Stand-in for the proxied base types of the native core library (mscorlib): objects, types,
// delegates and exceptions, bound to the in-memory runtime of this stub project.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object()
        {
        }

        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        /// <summary>Managed state the stand-in keeps beside a native object (collections, delegates).</summary>
        protected TState State<TState>() where TState : class, new()
        {
            lock (NativeMemoryStore.Sync)
            {
                // Keyed by kind too, so two kinds of state on one object never replace each other.
                if (!NativeMemoryStore.ManagedState.TryGetValue((Pointer, typeof(TState)), out object state))
                    NativeMemoryStore.ManagedState[(Pointer, typeof(TState))] = state = new TState();
                return (TState)state;
            }
        }

        /// <summary>
        /// Equality and hashing compare native pointers here. In the generated proxies, Equals and
        /// GetHashCode call into the native runtime instead.
        /// </summary>
        public override bool Equals(object obj) => obj is Il2CppObjectBase o ? o.Pointer == Pointer : base.Equals(obj);

        /// <summary>The proxied Equals that proxies override.</summary>
        public virtual bool Equals(Object obj) => Equals((object)obj);

        public override int GetHashCode() => Pointer.GetHashCode();
    }

    [StructLayout(LayoutKind.Sequential)]
    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }

        public ValueType()
        {
        }
    }

    public class Enum : ValueType
    {
        public Enum(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer)
        {
        }

        public Attribute()
        {
        }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public class Type : Object
    {
        private static readonly Dictionary<IntPtr, Type> Types = new Dictionary<IntPtr, Type>();

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        private IntPtr Handle => NativeHandles.TypeOf(Pointer);

        public static Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return null;
            lock (Types)
            {
                // The stub makes its own RuntimeType object for each handle and caches it. Every
                // call with one handle therefore returns the same Type proxy.
                if (!Types.TryGetValue(handle, out Type type))
                {
                    IntPtr obj = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeType"));
                    NativeHandles.SetType(obj, handle);
                    Types[handle] = type = new Type(obj);
                }
                return type;
            }
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Handle };

        public string Name => NativeMemoryStore.ClassOf(IL2CPP.il2cpp_class_from_type(Handle)).Name;

        public string FullName => NativeMemoryStore.ClassOf(IL2CPP.il2cpp_class_from_type(Handle)).FullName;

        /// <summary>Closes an open generic native class over the given type arguments.</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            NativeClass open = NativeMemoryStore.ClassOf(IL2CPP.il2cpp_class_from_type(Handle));
            var args = new List<NativeClass>();
            foreach (Type t in typeArguments) args.Add(NativeMemoryStore.ClassOf(IL2CPP.il2cpp_class_from_type(t.Handle)));
            string name = open.Name + "[" + string.Join(",", args.ConvertAll(a => a.FullName)) + "]";
            NativeClass closed = NativeMemoryStore.Class(open.Assembly, open.Namespace, name);
            closed.GenericDefinition = open;
            closed.GenericArguments = args.ToArray();
            return internal_from_handle(closed.TypePointer);
        }

        public override string ToString() => FullName;
    }

    internal static class NativeHandles
    {
        private static readonly Dictionary<IntPtr, IntPtr> TypeHandles = new Dictionary<IntPtr, IntPtr>();

        internal static void SetType(IntPtr obj, IntPtr handle)
        {
            lock (TypeHandles) TypeHandles[obj] = handle;
        }

        internal static IntPtr TypeOf(IntPtr obj)
        {
            lock (TypeHandles) return TypeHandles.TryGetValue(obj, out IntPtr h) ? h : IntPtr.Zero;
        }
    }

    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer)
        {
        }

        public Exception()
        {
        }

        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
        }
    }

    public class EventArgs : Object
    {
        public EventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
