/*
 * Wraps a native Language.Lua FunctionName object with a list of strings, FullName, and a single
 * string, MethodName. Both properties work on the native object's memory at runtime field offsets
 * cached by the static constructor. The list is returned as a wrapper over the native list, while
 * the string is converted between its native and managed forms on every access.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Language.Lua;

public class FunctionName : Il2CppSystem.Object
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31879, XrefRangeEnd = 31895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe FunctionName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionName>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        // Runs the native constructor on the newly allocated object and raises any exception it
        // reports.
        IL2CPP.il2cpp_runtime_invoke(FunctionName.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static FunctionName()
    {
        Il2CppClassPointerStore<FunctionName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Language.Lua", "FunctionName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionName>.NativeClassPtr);
        FunctionName.NativeFieldInfoPtr_FullName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionName>.NativeClassPtr, "FullName");
        FunctionName.NativeFieldInfoPtr_MethodName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionName>.NativeClassPtr, "MethodName");
        FunctionName.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionName>.NativeClassPtr, 100666663);
    }

    public FunctionName(IntPtr pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FunctionName>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> FullName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunctionName.NativeFieldInfoPtr_FullName);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The returned list wraps the native list, so adding or removing items through it
            // changes the stored list itself. A zero slot gives null.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunctionName.NativeFieldInfoPtr_FullName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string MethodName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FunctionName.NativeFieldInfoPtr_MethodName);
            // The native string is converted to a managed string on each read. Managed strings
            // cannot be changed in place, so only the setter alters this field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string before the barrier-protected
            // store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FunctionName.NativeFieldInfoPtr_MethodName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FullName;

    private static readonly IntPtr NativeFieldInfoPtr_MethodName;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
