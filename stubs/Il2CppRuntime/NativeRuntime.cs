// Stand-in for the native IL2CPP runtime that hosts every proxy of this project. It keeps the
// native side in memory: classes by (assembly, namespace, name), field handles with offsets into
// real allocated objects, method handles by token or name, static fields, strings, boxes, arrays
// and GC handles. Native method bodies belong to the host: a call reaches the body registered for
// its method handle (see NativeHost), else it is recorded and returns the type's default.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib.Runtime
{
    /// <summary>A native class: its name, parent, the managed proxy that binds it, its fields and methods.</summary>
    public sealed class NativeClass
    {
        public IntPtr Pointer;
        public IntPtr TypePointer;
        public string Assembly, Namespace, Name;
        public NativeClass Parent, DeclaringClass, GenericDefinition;
        public NativeClass[] GenericArguments = new NativeClass[0];
        public Type ManagedType;
        public readonly Dictionary<string, NativeField> Fields = new Dictionary<string, NativeField>();
        public readonly Dictionary<string, NativeClass> Nested = new Dictionary<string, NativeClass>();
        public int OwnSize;
        public bool LayoutDone;

        public string FullName => (DeclaringClass != null ? DeclaringClass.FullName + "/" : (string.IsNullOrEmpty(Namespace) ? "" : Namespace + ".")) + Name;

        public override string ToString() => FullName;
    }

    public sealed class NativeField
    {
        public IntPtr Pointer;
        public NativeClass Class;
        public string Name;
        public int Offset;
        public int Size;
        public bool IsReference;
        public IntPtr StaticStorage;
    }

    public sealed class NativeMethod
    {
        public IntPtr Pointer;
        public NativeClass Class;
        public string Name;
        public int Token;
        /// <summary>The argument count a by-name binding gave (-1 if bound by token).</summary>
        public int ArgCount = -1;
    }

    internal static unsafe class NativeMemoryStore
    {
        internal const int HeaderSize = 16;
        internal const int ArrayHeaderSize = 32;
        internal const int MinimumObjectSize = 256;

        internal static readonly object Sync = new object();
        internal static readonly Dictionary<string, NativeClass> ClassesByName = new Dictionary<string, NativeClass>();
        internal static readonly Dictionary<IntPtr, NativeClass> Classes = new Dictionary<IntPtr, NativeClass>();
        internal static readonly Dictionary<IntPtr, NativeClass> ClassesByType = new Dictionary<IntPtr, NativeClass>();
        internal static readonly Dictionary<Type, NativeClass> ClassesByManaged = new Dictionary<Type, NativeClass>();
        internal static readonly Dictionary<IntPtr, NativeField> Fields = new Dictionary<IntPtr, NativeField>();
        internal static readonly Dictionary<IntPtr, NativeMethod> Methods = new Dictionary<IntPtr, NativeMethod>();
        internal static readonly Dictionary<(IntPtr, int), NativeMethod> MethodsByToken = new Dictionary<(IntPtr, int), NativeMethod>();
        internal static readonly Dictionary<(IntPtr, string), NativeMethod> MethodsByName = new Dictionary<(IntPtr, string), NativeMethod>();
        internal static readonly Dictionary<IntPtr, string> Strings = new Dictionary<IntPtr, string>();
        internal static readonly Dictionary<(IntPtr, Type), object> ManagedState = new Dictionary<(IntPtr, Type), object>();
        internal static readonly Dictionary<IntPtr, IntPtr> GcHandles = new Dictionary<IntPtr, IntPtr>();
        internal static readonly HashSet<IntPtr> Objects = new HashSet<IntPtr>();
        internal static readonly IntPtr ZeroBox = (IntPtr)NativeMemory.AllocZeroed(4096);
        private static long nextHandle = 0x10000;

        internal static IntPtr NewHandle() => (IntPtr)(System.Threading.Interlocked.Add(ref nextHandle, 16));

        internal static NativeClass Class(string assembly, string ns, string name)
        {
            string key = assembly + "|" + ns + "|" + name;
            lock (Sync)
            {
                if (!ClassesByName.TryGetValue(key, out NativeClass cls))
                {
                    cls = NewClass(assembly, ns, name);
                    ClassesByName[key] = cls;
                }
                return cls;
            }
        }

        internal static NativeClass NewClass(string assembly, string ns, string name)
        {
            var cls = new NativeClass { Assembly = assembly, Namespace = ns, Name = name, Pointer = NewHandle(), TypePointer = NewHandle() };
            Classes[cls.Pointer] = cls;
            ClassesByType[cls.TypePointer] = cls;
            return cls;
        }

        internal static NativeClass ClassOf(IntPtr classPtr)
        {
            lock (Sync)
            {
                if (classPtr == IntPtr.Zero || !Classes.TryGetValue(classPtr, out NativeClass cls))
                    throw new ArgumentException("Not a native class pointer: 0x" + classPtr.ToString("X"));
                return cls;
            }
        }

        /// <summary>Joins a native class to the managed proxy that binds it; the parent is the proxy's base class.</summary>
        internal static void Bind(IntPtr classPtr, Type managed)
        {
            if (classPtr == IntPtr.Zero) return;
            lock (Sync)
            {
                NativeClass cls = ClassOf(classPtr);
                if (cls.ManagedType == null || cls.ManagedType.IsAssignableFrom(managed))
                    cls.ManagedType = managed;
                if (!ClassesByManaged.ContainsKey(managed)) ClassesByManaged[managed] = cls;
            }
        }

        /// <summary>The native class of a managed type: the one its proxy bound, else one made for it (a class the program derives itself).</summary>
        internal static NativeClass ClassForManaged(Type managed)
        {
            if (managed == null) return null;
            if (managed.IsArray) return Class("mscorlib.dll", "System", "Array");
            RuntimeHelpers.RunClassConstructor(typeof(Il2CppClassPointerStore<>).MakeGenericType(managed).TypeHandle);
            lock (Sync)
            {
                if (ClassesByManaged.TryGetValue(managed, out NativeClass cls)) return cls;
                cls = Class("Managed", managed.Namespace ?? "", managed.Name);
                cls.ManagedType = managed;
                ClassesByManaged[managed] = cls;
                return cls;
            }
        }

        internal static NativeClass ParentOf(NativeClass cls)
        {
            if (cls.Parent != null || cls.ManagedType == null) return cls.Parent;
            Type baseType = cls.ManagedType.BaseType;
            if (baseType == null || baseType == typeof(object) || baseType == typeof(Il2CppObjectBase) || baseType == typeof(ValueType)) return null;
            NativeClass parent = ClassForManaged(baseType);
            if (parent == cls) return null;
            cls.Parent = parent;
            return parent;
        }

        /// <summary>Bytes the objects of a class take: header, the fields of its parents, its own fields.</summary>
        internal static int InstanceSize(NativeClass cls)
        {
            int size = HeaderSize;
            for (NativeClass c = cls; c != null; c = ParentOf(c)) size += c.OwnSize;
            return size;
        }

        internal static int FieldOffset(NativeField field)
        {
            // Offsets are laid out after everything the parents hold, so a parent's field and a
            // child's field never overlap in one object.
            NativeClass parent = ParentOf(field.Class);
            int baseOffset = parent != null ? InstanceSize(parent) : HeaderSize;
            return baseOffset + field.Offset;
        }

        internal static int SizeOfManaged(Type t)
        {
            if (t == null) return IntPtr.Size;
            if (t.IsByRef) t = t.GetElementType();
            if (!t.IsValueType) return IntPtr.Size;
            if (t.IsEnum) t = Enum.GetUnderlyingType(t);
            if (t == typeof(bool) || t == typeof(byte) || t == typeof(sbyte)) return 1;
            return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(t).Invoke(null, null);
        }

        internal static Type MemberType(Type owner, string name)
        {
            if (owner == null) return null;
            string plain = name;
            if (plain.StartsWith("<") && plain.Contains(">k__BackingField")) plain = plain.Substring(1, plain.IndexOf('>') - 1);
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            for (Type t = owner; t != null; t = t.BaseType)
            {
                foreach (string n in new[] { name, plain, "_" + plain })
                {
                    try
                    {
                        PropertyInfo p = t.GetProperty(n, all);
                        if (p != null) return p.PropertyType;
                    }
                    catch (AmbiguousMatchException) { }
                    FieldInfo f = t.GetField(n, all);
                    if (f != null && !f.Name.StartsWith("NativeFieldInfoPtr_")) return f.FieldType;
                }
            }
            return null;
        }

        internal static IntPtr Allocate(NativeClass cls, int extra = 0)
        {
            int size = Math.Max(InstanceSize(cls), MinimumObjectSize) + extra;
            IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)obj = cls.Pointer;
            lock (Sync) Objects.Add(obj);
            return obj;
        }
    }
}
