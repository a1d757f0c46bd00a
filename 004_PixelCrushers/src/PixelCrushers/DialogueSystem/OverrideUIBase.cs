/*
 * Wraps the native OverrideUIBase, a MonoBehaviour whose integer priority field is inherited by
 * OverrideDialogueUI and OverrideDisplaySettings. The static constructor resolves the class, the
 * priority field handle and the protected native constructor. After that, priority is read and
 * written directly in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class OverrideUIBase : MonoBehaviour
{
    /// <summary>
    /// A plain 32-bit value read and written at the field offset; it needs no write barrier because
    /// it holds no object reference, and no range is enforced here.
    /// </summary>
    public unsafe int priority
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_priority;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverrideUIBase>.NativeClassPtr));

    [CallerCount(1)]
    public unsafe OverrideUIBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideUIBase>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is set and initialized first because the field lookup and the constructor
    /// lookup both depend on it.
    /// </summary>
    static OverrideUIBase()
    {
        Il2CppClassPointerStore<OverrideUIBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "OverrideUIBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideUIBase>.NativeClassPtr);
        NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideUIBase>.NativeClassPtr, "priority");
        NativeMethodInfoPtr__ctor_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideUIBase>.NativeClassPtr, 100667973);
    }

    public OverrideUIBase(IntPtr ptr)
        : base(ptr)
    {
    }
}
