/*
 * Wraps a native IL2CPP instance of a Unity MonoBehaviour so managed code can create it and read
 * or write its collectionReference field. The static constructor resolves the native class, field
 * and constructor handles once, and every instance member then uses them. The parameterless
 * constructor allocates a fresh native object and runs its native constructor, while the IntPtr
 * constructor wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class UBER_MaterialPresetCollectionReference : MonoBehaviour
{
    public UBER_MaterialPresetCollectionReference(IntPtr value) : base(value) { }
    [CallerCount(1)]
    public unsafe UBER_MaterialPresetCollectionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UBER_MaterialPresetCollectionReference>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // No argument array is passed because the native constructor takes no parameters; any
        // native exception is captured in exc and rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(UBER_MaterialPresetCollectionReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static UBER_MaterialPresetCollectionReference()
    {
        Il2CppClassPointerStore<UBER_MaterialPresetCollectionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UBER_MaterialPresetCollectionReference");
        // Initializes the native class before its field and constructor handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UBER_MaterialPresetCollectionReference>.NativeClassPtr);
        UBER_MaterialPresetCollectionReference.NativeFieldInfoPtr_collectionReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UBER_MaterialPresetCollectionReference>.NativeClassPtr, "collectionReference");
        UBER_MaterialPresetCollectionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UBER_MaterialPresetCollectionReference>.NativeClassPtr, 100663433);
    }
    private static readonly IntPtr NativeFieldInfoPtr_collectionReference;
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UBER_MaterialPresetCollectionReference>.NativeClassPtr));
    public unsafe UBER_MaterialPresetCollection collectionReference
    {
        get
        {
            // The field's address is the native object pointer plus the offset the runtime reports
            // for collectionReference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialPresetCollectionReference.NativeFieldInfoPtr_collectionReference);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UBER_MaterialPresetCollection result;
            // A zero native pointer reads back as null; otherwise each read builds a new wrapper,
            // so two reads return distinct managed objects for the same native one.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UBER_MaterialPresetCollection(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UBER_MaterialPresetCollectionReference.NativeFieldInfoPtr_collectionReference), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
