// The game's own ParcelTable (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ParcelTable : MonoBehaviour
{
    public ParcelTable(IntPtr pointer) : base(pointer)
    {
    }

    static ParcelTable()
    {
        Il2CppClassPointerStore<ParcelTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParcelTable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParcelTable>.NativeClassPtr);
        NativeMethodInfoPtr_ParcelRemoved_Public_Void_Parcel_ParcelSpace_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParcelTable>.NativeClassPtr, false, "ParcelRemoved", "System.Void", "Parcel", "ParcelSpace");
    }

    public unsafe void ParcelRemoved(Parcel parcel, ParcelSpace parcelSpace)
    {
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parcel);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parcelSpace);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParcelRemoved_Public_Void_Parcel_ParcelSpace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ParcelRemoved_Public_Void_Parcel_ParcelSpace_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParcelTable>.NativeClassPtr)); }
    }
}
