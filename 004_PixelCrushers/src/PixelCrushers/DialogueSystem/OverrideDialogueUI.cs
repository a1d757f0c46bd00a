/*
 * Wraps a native OverrideDialogueUI, an OverrideUIBase subtype that holds a single GameObject
 * reference in its ui field. The field is read and written directly in the native object's memory,
 * at an offset found through the handle the static constructor resolves. The parameterless
 * constructor allocates a native object and then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class OverrideDialogueUI : OverrideUIBase
{
    public unsafe GameObject ui
    {
        get
        {
            // A zero pointer means the native field is null; otherwise every read creates a new
            // GameObject wrapper around the same native pointer.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui));
            GameObject result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = new GameObject(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the garbage-collector write barrier instead of a plain
            // pointer write, so the native collector tracks the new reference. A null value
            // becomes a zero pointer, which the getter turns back into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ui;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverrideDialogueUI>.NativeClassPtr));

    [CallerCount(1)]
    public unsafe OverrideDialogueUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideDialogueUI>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OverrideDialogueUI()
    {
        Il2CppClassPointerStore<OverrideDialogueUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "OverrideDialogueUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideDialogueUI>.NativeClassPtr);
        NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideDialogueUI>.NativeClassPtr, "ui");
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideDialogueUI>.NativeClassPtr, 100667971);
    }

    public OverrideDialogueUI(IntPtr ptr)
        : base(ptr)
    {
    }
}
