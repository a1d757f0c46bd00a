// The game's own ShowerCabin (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ShowerCabin : MonoBehaviour
{
    [CallerCount(0)]
    public unsafe bool IsInicialized
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Invokes the native getter on this instance with no argument array.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInicialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // This is raised before unboxing. If the native call threw, the return value is not a
            // boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns a boxed Boolean, which is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public ShowerCabin(IntPtr pointer) : base(pointer)
    {
    }

    static ShowerCabin()
    {
        // The empty namespace string matches a class in the global namespace.
        Il2CppClassPointerStore<ShowerCabin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowerCabin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowerCabin>.NativeClassPtr);
        // Looked up by name and return type, so the native getter must keep both.
        NativeMethodInfoPtr_get_IsInicialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShowerCabin>.NativeClassPtr, false, "get_IsInicialized", "System.Boolean");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowerCabin>.NativeClassPtr)); }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_IsInicialized_Public_get_Boolean_0;
}
