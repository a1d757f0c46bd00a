/*
 * Exposes the static field NONE of the native struct PORT_INDEX as a ulong. The static constructor
 * finds the class, initializes it and caches the field handle. The NONE getter uses that handle to
 * copy the native value on every read.
 */
using UnhollowerBaseLib;
using System;
using System.Runtime.InteropServices;

namespace FMOD;

[StructLayout(LayoutKind.Explicit, Size=1)]
public struct PORT_INDEX
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PORT_INDEX>.NativeClassPtr)); }
    
    private static readonly IntPtr NativeFieldInfoPtr_NONE;

    static PORT_INDEX()
    {
        Il2CppClassPointerStore<PORT_INDEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "PORT_INDEX");
        // Runs the native class initializer so static fields hold their values before NONE is
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PORT_INDEX>.NativeClassPtr);
        NativeFieldInfoPtr_NONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PORT_INDEX>.NativeClassPtr, "NONE");
    }
    
    public unsafe static ulong NONE
    {
        get
        {
            ulong value;
            // Copies the current eight-byte value into the local; nothing is cached between reads.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NONE, &value);
            return value;
        }
    }
}
