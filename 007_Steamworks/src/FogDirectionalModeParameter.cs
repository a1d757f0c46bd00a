// The game's own FogDirectionalModeParameter (Assembly-CSharp.dll), missing from the dump: a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Wraps a plain native object rather than a component.
/// </summary>
public class FogDirectionalModeParameter : Il2CppSystem.Object
{
    /// <summary>
    /// Only wraps an existing native object; this proxy offers no way to allocate one.
    /// </summary>
    public FogDirectionalModeParameter(IntPtr pointer) : base(pointer)
    {
    }

    static FogDirectionalModeParameter()
    {
        // Bound by name in the global namespace; class_init then runs the native static
        // initializer and needs this pointer set first.
        Il2CppClassPointerStore<FogDirectionalModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FogDirectionalModeParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogDirectionalModeParameter>.NativeClassPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogDirectionalModeParameter>.NativeClassPtr)); }
    }
}
