/*
 * Exposes a managed proxy for the native IL2CPP class BitMaskAttribute, so managed code can create
 * one and read or write its propType field inside the IL2CPP runtime. The static constructor runs
 * first and resolves the native class, initializes it, and looks up the field and constructor
 * handles that the other members rely on. The public constructor allocates a native object and
 * then calls the native constructor through the runtime. The propType property reads and writes
 * the field directly at its native offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
    public class BitMaskAttribute : PropertyAttribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_propType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        [CallerCount(0)]
        public unsafe BitMaskAttribute(Il2CppSystem.Type propType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // A one-slot argument array holds the native pointer of propType for the runtime
            // invoke.
            void** array = stackalloc void*[1 * sizeof(void*)];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(propType);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BitMaskAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            // Throws any exception that the native constructor reported through intPtr once the
            // call returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static BitMaskAttribute()
        {
            Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "BitMaskAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr);
            BitMaskAttribute.NativeFieldInfoPtr_propType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr, "propType");
            BitMaskAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr, 100671516);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public BitMaskAttribute(IntPtr a) : base(a)
        {
        }

        public unsafe Il2CppSystem.Type propType
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the raw object pointer stored at the field's offset, and a zero pointer
                // becomes null rather than a wrapper around nothing.
                IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BitMaskAttribute.NativeFieldInfoPtr_propType));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Type(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BitMaskAttribute.NativeFieldInfoPtr_propType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr));
            }
        }
    }
}
