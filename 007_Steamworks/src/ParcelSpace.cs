// The game's own ParcelSpace (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ParcelSpace : MonoBehaviour
{
    [CallerCount(0)]
    public unsafe bool IsChecked
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsChecked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    [CallerCount(0)]
    public unsafe bool CanPlaceObject(ObjectInHands objectInHands)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectInHands);
        IntPtr exception = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPlaceObject_Public_Boolean_ObjectInHands_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    public ParcelSpace(IntPtr pointer) : base(pointer)
    {
    }

    static ParcelSpace()
    {
        Il2CppClassPointerStore<ParcelSpace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParcelSpace");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParcelSpace>.NativeClassPtr);
        NativeMethodInfoPtr_get_IsChecked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParcelSpace>.NativeClassPtr, false, "get_IsChecked", "System.Boolean");
        NativeMethodInfoPtr_CanPlaceObject_Public_Boolean_ObjectInHands_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParcelSpace>.NativeClassPtr, false, "CanPlaceObject", "System.Boolean", "ObjectInHands");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParcelSpace>.NativeClassPtr)); }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_IsChecked_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanPlaceObject_Public_Boolean_ObjectInHands_0;
}
