// Stand-in for the interop runtime's IL2CPP entry points, working on the in-memory native side
// kept by NativeMemoryStore (see NativeRuntime.cs).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            return NativeMemoryStore.Class(assemblyName, namespaze, className).Pointer;
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            NativeClass outer = NativeMemoryStore.ClassOf(enclosingType);
            lock (NativeMemoryStore.Sync)
            {
                // A missing nested type is created here; the interop runtime returns zero.
                if (!outer.Nested.TryGetValue(nestedTypeName, out NativeClass nested))
                {
                    nested = NativeMemoryStore.NewClass(outer.Assembly, outer.Namespace, nestedTypeName);
                    nested.DeclaringClass = outer;
                    outer.Nested[nestedTypeName] = nested;
                }
                return nested.Pointer;
            }
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            NativeClass cls = NativeMemoryStore.ClassOf(clazz);
            lock (NativeMemoryStore.Sync)
            {
                // A missing field is created here; the interop runtime returns zero.
                if (cls.Fields.TryGetValue(fieldName, out NativeField field)) return field.Pointer;
                Type memberType = NativeMemoryStore.MemberType(cls.ManagedType, fieldName);
                int size = NativeMemoryStore.SizeOfManaged(memberType);
                size = Math.Max(8, (size + 7) & ~7);
                field = new NativeField { Pointer = NativeMemoryStore.NewHandle(), Class = cls, Name = fieldName, Offset = cls.OwnSize, Size = size, IsReference = memberType != null && !memberType.IsValueType };
                cls.OwnSize += size;
                field.StaticStorage = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
                cls.Fields[fieldName] = field;
                NativeMemoryStore.Fields[field.Pointer] = field;
                return field.Pointer;
            }
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
        {
            lock (NativeMemoryStore.Sync)
            {
                // A missing token makes a method here; the interop runtime returns zero.
                if (!NativeMemoryStore.MethodsByToken.TryGetValue((clazz, token), out NativeMethod method))
                {
                    method = new NativeMethod { Pointer = NativeMemoryStore.NewHandle(), Class = NativeMemoryStore.ClassOf(clazz), Token = token };
                    NativeMemoryStore.MethodsByToken[(clazz, token)] = method;
                    NativeMemoryStore.Methods[method.Pointer] = method;
                }
                return method.Pointer;
            }
        }

        /// <summary>Some proxies write the token as an unsigned literal.</summary>
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) => GetIl2CppMethodByToken(clazz, (int)token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            string key = methodName + "(" + string.Join(",", argTypes ?? new string[0]) + ")" + returnTypeName;
            lock (NativeMemoryStore.Sync)
            {
                // isGeneric is ignored and a missing method is created; the interop runtime
                // returns zero.
                if (!NativeMemoryStore.MethodsByName.TryGetValue((clazz, key), out NativeMethod method))
                {
                    method = new NativeMethod { Pointer = NativeMemoryStore.NewHandle(), Class = NativeMemoryStore.ClassOf(clazz), Name = methodName, ArgCount = argTypes?.Length ?? 0 };
                    NativeMemoryStore.MethodsByName[(clazz, key)] = method;
                    NativeMemoryStore.Methods[method.Pointer] = method;
                }
                return method.Pointer;
            }
        }

        public static IntPtr il2cpp_runtime_class_init(IntPtr klass)
        {
            // Runs no static constructor, unlike the native call.
            return klass;
        }

        /// <summary>
        /// Runs no constructor, unlike the native call.
        /// </summary>
        public static void il2cpp_runtime_object_init(IntPtr obj)
        {
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            return (uint)NativeMemoryStore.FieldOffset(Field(field));
        }

        public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
        {
            NativeField f = Field(field);
            Buffer.MemoryCopy((byte*)obj + NativeMemoryStore.FieldOffset(f), value, f.Size, f.Size);
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            NativeField f = Field(field);
            Buffer.MemoryCopy((void*)f.StaticStorage, value, f.Size, f.Size);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            NativeField f = Field(field);
            bool isObject;
            lock (NativeMemoryStore.Sync) isObject = NativeMemoryStore.Objects.Contains((IntPtr)value);
            // A reference-typed field is set from the object pointer itself; a value from its address.
            if (value == null) NativeMemory.Clear((void*)f.StaticStorage, (nuint)f.Size);
            else if (f.IsReference || isObject) *(IntPtr*)f.StaticStorage = (IntPtr)value;
            else Buffer.MemoryCopy(value, (void*)f.StaticStorage, f.Size, f.Size);
        }

        /// <summary>A reference-typed static field is set from the object pointer itself, as the native runtime does.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, IntPtr value)
        {
            *(IntPtr*)Field(field).StaticStorage = value;
        }

        /// <summary>
        /// No write barrier is made; obj is ignored.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr arg1)
        {
            *(IntPtr*)targetAddress = arg1;
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            return NativeMemoryStore.Allocate(NativeMemoryStore.ClassOf(klass));
        }

        public static IntPtr il2cpp_object_get_class(IntPtr obj)
        {
            return obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            // A call that reached no body returns zero; unboxing it reads the type's default.
            return obj == IntPtr.Zero ? NativeMemoryStore.ZeroBox : obj + NativeMemoryStore.HeaderSize;
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            NativeClass cls = NativeMemoryStore.ClassOf(klass);
            int size = Math.Max(NativeMemoryStore.InstanceSize(cls) - NativeMemoryStore.HeaderSize, 64);
            IntPtr box = NativeMemoryStore.Allocate(cls, size);
            if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (byte*)box + NativeMemoryStore.HeaderSize, size, size);
            return box;
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass)
        {
            return klass == IntPtr.Zero ? IntPtr.Zero : NativeMemoryStore.ClassOf(klass).TypePointer;
        }

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            lock (NativeMemoryStore.Sync)
                return NativeMemoryStore.ClassesByType.TryGetValue(type, out NativeClass cls) ? cls.Pointer : IntPtr.Zero;
        }

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            // Gives the method handle, not a reflection object as natively.
            return method;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
        {
            return method;
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            return NativeHost.ResolveVirtual(obj, method);
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            return NativeHost.Invoke(method, obj, param, ref exc);
        }

        public static uint il2cpp_gchandle_new(IntPtr obj, bool pinned)
        {
            // pinned is ignored, unlike the native runtime.
            IntPtr handle = NativeMemoryStore.NewHandle();
            lock (NativeMemoryStore.Sync) NativeMemoryStore.GcHandles[handle] = obj;
            return (uint)(long)handle;
        }

        public static IntPtr il2cpp_gchandle_get_target(uint gchandle)
        {
            lock (NativeMemoryStore.Sync)
                return NativeMemoryStore.GcHandles.TryGetValue((IntPtr)(long)gchandle, out IntPtr obj) ? obj : IntPtr.Zero;
        }

        public static void il2cpp_gchandle_free(uint gchandle)
        {
            lock (NativeMemoryStore.Sync) NativeMemoryStore.GcHandles.Remove((IntPtr)(long)gchandle);
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
        {
            return obj?.Pointer ?? IntPtr.Zero;
        }

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null) throw new NullReferenceException();
            return obj.Pointer;
        }

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null) return IntPtr.Zero;
            IntPtr ptr = NativeMemoryStore.Allocate(NativeMemoryStore.Class("mscorlib.dll", "System", "String"));
            lock (NativeMemoryStore.Sync) NativeMemoryStore.Strings[ptr] = str;
            return ptr;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero) return null;
            lock (NativeMemoryStore.Sync)
                return NativeMemoryStore.Strings.TryGetValue(il2CppString, out string s) ? s : null;
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (typeof(T).IsValueType)
            {
                // A field holds the value inline; a returned object holds it boxed.
                if (!isFieldPointer && valueTypeWouldBeBoxed) objectPointer = il2cpp_object_unbox(objectPointer);
                return objectPointer == IntPtr.Zero ? default(T) : System.Runtime.CompilerServices.Unsafe.Read<T>((void*)objectPointer);
            }
            if (isFieldPointer) objectPointer = *(IntPtr*)objectPointer;
            return (T)NativeHost.FromNative(typeof(T), objectPointer);
        }

        internal static NativeField Field(IntPtr field)
        {
            lock (NativeMemoryStore.Sync)
            {
                if (!NativeMemoryStore.Fields.TryGetValue(field, out NativeField f))
                    throw new ArgumentException("Not a native field handle: 0x" + field.ToString("X"));
                return f;
            }
        }
    }
}
