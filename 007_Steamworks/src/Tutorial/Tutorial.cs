/*
 * Managed proxy for a ScriptableObject class that lives in the IL2CPP runtime. The static
 * constructor looks up the native class, initializes it, and resolves the field and method
 * pointers that every member depends on. C# runs it before any member is used. The property
 * getters call native methods through il2cpp_runtime_invoke with no arguments and turn a native
 * exception into a managed one. They then convert the returned pointer, marshalling a string or
 * unboxing an int. _parts skips method calls and reads or writes the field directly at its offset
 * inside the native object.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Tutorial
{
    public class Tutorial : ScriptableObject
    {
        public unsafe string Key
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296324, XrefRangeEnd = 296328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Tutorial.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // Throws when the native call reported an exception, so a failed call never
                // reaches the string conversion below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe string HeaderKey
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 296335, RefRangeEnd = 296338, XrefRangeStart = 296328, XrefRangeEnd = 296335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Tutorial.NativeMethodInfoPtr_get_HeaderKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe int PartsCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296342, XrefRangeEnd = 296343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Tutorial.NativeMethodInfoPtr_get_PartsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns the Int32 boxed as an object; unboxing yields a pointer to
                // its raw data, which is read as an int, so a boxed 4 comes back as 4.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public unsafe Tutorial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tutorial>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(Tutorial.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Tutorial()
        {
            // Finds the class by assembly file, namespace and name; every lookup below depends on
            // this pointer.
            Il2CppClassPointerStore<Tutorial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Tutorial", "Tutorial");
            // Runs the native class initialization before any of its fields or methods are
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tutorial>.NativeClassPtr);
            // Resolved by name; the field's byte offset is read from this pointer on every _parts
            // access.
            Tutorial.NativeFieldInfoPtr__parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "_parts");
            // Methods are resolved by metadata token rather than by name.
            Tutorial.NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100677965);
            Tutorial.NativeMethodInfoPtr_get_HeaderKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100677966);
            Tutorial.NativeMethodInfoPtr_GetPart_Public_ValueTuple_2_String_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100677967);
            Tutorial.NativeMethodInfoPtr_get_PartsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100677968);
            Tutorial.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100677969);
        }

        /// <summary>
        /// Field-info handle for _parts, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parts;

        // Helper for calling derived class constructors
        public Tutorial(IntPtr ptr) : base(ptr)
        {

        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class's type handle into a runtime Type object on each call.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tutorial>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Sprite> _parts
        {
            get
            {
                // The field's address is the native object base plus the field offset, so base
                // 0x1000 with offset 0x18 gives 0x1018; the stored list pointer is read from
                // there.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr__parts));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Collections.Generic.List<Sprite> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps a non-zero pointer in a new managed list on each read; changes to it
                    // act on the native list.
                    result = new Il2CppSystem.Collections.Generic.List<Sprite>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain write, so the collector
                // is told about the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Tutorial.NativeFieldInfoPtr__parts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method-info pointers are filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the getters and the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HeaderKey_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPart_Public_ValueTuple_2_String_Sprite_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PartsCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
