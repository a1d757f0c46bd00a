/*
 * Wraps a native PropertyAttribute subclass that has no fields, so the class only exposes a
 * parameterless constructor. That constructor allocates a native object and runs the cached native
 * constructor, whose handle the static constructor resolves.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ResourcePathAttribute : PropertyAttribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    public unsafe ResourcePathAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourcePathAttribute>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Null arguments for the parameterless native constructor.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(ResourcePathAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ResourcePathAttribute()
    {
        Il2CppClassPointerStore<ResourcePathAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResourcePathAttribute");
        // Class initialization precedes the constructor lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourcePathAttribute>.NativeClassPtr);
        ResourcePathAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcePathAttribute>.NativeClassPtr, 100663338);
    }

    /// <summary>
    /// Wraps an existing native object pointer without constructing it.
    /// </summary>
    public ResourcePathAttribute(IntPtr a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResourcePathAttribute>.NativeClassPtr)); } }
}
