/*
 * Exposes a native IL2CPP BarkHistory object to managed code through a thin wrapper that holds
 * only the object's pointer. The static constructor resolves the native class, its field handles
 * and its method handles once. The order and index properties then read and write the native
 * object's memory directly, at offsets looked up from those handles. Reset forwards to the native
 * method through the runtime invoke call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem;

public class BarkHistory : Il2CppSystem.Object
{
    /// <summary>
    /// Reads or writes the enum value stored inline in the native object; being a value type it
    /// needs no garbage-collector write barrier, unlike reference fields.
    /// </summary>
    public unsafe BarkOrder order
    {
        get
        {
            return *(BarkOrder*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_order));
        }
        set
        {
            *(BarkOrder*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_order)) = value;
        }
    }

    /// <summary>
    /// Same direct memory access as order, applied to a 32-bit integer field.
    /// </summary>
    public unsafe int index
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_order;

    private static readonly IntPtr NativeFieldInfoPtr_index;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BarkOrder_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextIndex_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BarkHistory>.NativeClassPtr));

    [CallerCount(0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A null argument array is passed because Reset takes no parameters; an exception thrown
        // on the native side comes back through exc and is rethrown as a managed exception on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member is used; the class pointer must be stored first because every
    /// field and method lookup after it is keyed on that pointer.
    /// </summary>
    static BarkHistory()
    {
        Il2CppClassPointerStore<BarkHistory>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "BarkHistory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarkHistory>.NativeClassPtr);
        NativeFieldInfoPtr_order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarkHistory>.NativeClassPtr, "order");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarkHistory>.NativeClassPtr, "index");
        NativeMethodInfoPtr__ctor_Public_Void_BarkOrder_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkHistory>.NativeClassPtr, 100667980);
        NativeMethodInfoPtr_GetNextIndex_Public_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkHistory>.NativeClassPtr, 100667981);
        NativeMethodInfoPtr_Reset_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkHistory>.NativeClassPtr, 100667982);
    }

    /// <summary>
    /// Wraps a native object that already exists at ptr, without running any native constructor.
    /// </summary>
    public BarkHistory(IntPtr ptr)
        : base(ptr)
    {
    }
}
