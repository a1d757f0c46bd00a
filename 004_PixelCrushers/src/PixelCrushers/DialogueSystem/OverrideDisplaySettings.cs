/*
 * Wraps a native OverrideDisplaySettings, another OverrideUIBase subtype, whose own field holds a
 * DisplaySettings reference. Reads and writes go straight to the native object's memory at that
 * field's offset, and the field handle is resolved once in the static constructor. Construction
 * allocates a native object and then invokes its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem;

public class OverrideDisplaySettings : OverrideUIBase
{
    public unsafe DisplaySettings displaySettings
    {
        get
        {
            // The offset is fetched again on every access from the cached field handle and added
            // to the object's base address to reach the stored reference.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displaySettings));
            DisplaySettings result;
            // Zero means no settings are assigned and yields null; any other pointer is wrapped in
            // a new DisplaySettings on each read.
            if (!(intPtr == IntPtr.Zero))
            {
                result = new DisplaySettings(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displaySettings)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_displaySettings;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverrideDisplaySettings>.NativeClassPtr));

    /// <summary>
    /// The native object must be allocated before the native constructor runs, because that call
    /// needs its instance pointer. An exception raised there is rethrown after the allocation has
    /// already happened.
    /// </summary>
    [CallerCount(1)]
    public unsafe OverrideDisplaySettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideDisplaySettings>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OverrideDisplaySettings()
    {
        Il2CppClassPointerStore<OverrideDisplaySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "OverrideDisplaySettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideDisplaySettings>.NativeClassPtr);
        NativeFieldInfoPtr_displaySettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideDisplaySettings>.NativeClassPtr, "displaySettings");
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideDisplaySettings>.NativeClassPtr, 100667972);
    }

    public OverrideDisplaySettings(IntPtr ptr)
        : base(ptr)
    {
    }
}
