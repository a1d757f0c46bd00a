using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// Mirrors the native struct's 24 bytes (stream handle, scene handle, in-stream flag), which the
    /// jobs embed at fixed offsets.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    public struct ReadOnlyTransformHandle
    {
        static ReadOnlyTransformHandle()
        {
            Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "ReadOnlyTransformHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyTransformHandle>.NativeClassPtr);
        }
    }
}
