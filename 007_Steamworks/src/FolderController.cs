// The game's own FolderController (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class FolderController : MonoBehaviour
{
    public FolderController(IntPtr pointer) : base(pointer)
    {
    }

    static FolderController()
    {
        Il2CppClassPointerStore<FolderController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FolderController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FolderController>.NativeClassPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FolderController>.NativeClassPtr)); }
    }
}
