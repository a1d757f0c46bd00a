/*
 * Wraps a native IL2CPP attribute class that holds a type in its propType field. The static
 * constructor finds the native class, initializes it, and caches the handles for the field and the
 * constructor, and the other members rely on those cached pointers. The Type constructor first
 * allocates a native object. It then runs the native constructor with aType as its only argument
 * and rethrows any native exception. propType reads and writes the field directly at its native
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class BitMaskAttribute : PropertyAttribute
{
    private static readonly IntPtr NativeFieldInfoPtr_propType;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    [CallerCount(0)]
    public unsafe BitMaskAttribute(Il2CppSystem.Type aType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr))
    {
        // The native call stores any exception pointer here, and RaiseExceptionIfNecessary turns a
        // non-zero value into a managed throw.
        IntPtr exc = default(IntPtr);
        // A one-slot argument array matches the native constructor's single Type parameter.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(aType);
        IL2CPP.il2cpp_runtime_invoke(BitMaskAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BitMaskAttribute()
    {
        Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BitMaskAttribute");
        // The class is initialized before the field and method lookups below, which read from the
        // same class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr);
        BitMaskAttribute.NativeFieldInfoPtr_propType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr, "propType");
        BitMaskAttribute.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr, 100663337);
    }

    /// <summary>
    /// Takes an existing native object pointer, and no native constructor is run here.
    /// </summary>
    public BitMaskAttribute(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BitMaskAttribute>.NativeClassPtr)); } }

    public unsafe Il2CppSystem.Type propType
    {
        get
        {
            // Field address is the object pointer plus the field's native offset.
            IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BitMaskAttribute.NativeFieldInfoPtr_propType));
            IntPtr value = *(IntPtr*)ptr;
            // A zero pointer reads as null. Any other value is wrapped in a new Il2CppSystem.Type
            // on every read.
            bool flag = value == IntPtr.Zero;
            Il2CppSystem.Type result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Type(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BitMaskAttribute.NativeFieldInfoPtr_propType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
