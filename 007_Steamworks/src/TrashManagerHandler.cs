/*
 * Wraps a native IL2CPP TrashManagerHandler component, a MonoBehaviour that holds an array of
 * CleanTrashManager objects. Its two methods, FillPrisonWithTrash and OnValidate, take no
 * arguments and are forwarded to the native implementations through il2cpp_runtime_invoke, with
 * any native exception rethrown afterwards. The array field is read and written directly in object
 * memory at the offset the runtime reports. The static constructor must have cached the class,
 * field and method pointers before any of this runs.
 */
using System;
using Object = UnityEngine.Object;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Random = UnityEngine.Random;
public class TrashManagerHandler : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211767, XrefRangeEnd = 211776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FillPrisonWithTrash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // No arguments are passed, so the argument array pointer stays null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillPrisonWithTrash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211776, XrefRangeEnd = 211782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Unity calls OnValidate on a MonoBehaviour in the editor when its serialized values
        // change; this wrapper only forwards such a call to the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe TrashManagerHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrashManagerHandler>.NativeClassPtr))
    {
        // The native object is allocated in the chained constructor; the native constructor then
        // runs on it, and a native exception there is rethrown after the wrapper is already bound.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    private static readonly IntPtr NativeFieldInfoPtr_trashManagers;

    private static readonly IntPtr NativeMethodInfoPtr_FillPrisonWithTrash_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static TrashManagerHandler()
    {
        Il2CppClassPointerStore<TrashManagerHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrashManagerHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrashManagerHandler>.NativeClassPtr);
        NativeFieldInfoPtr_trashManagers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrashManagerHandler>.NativeClassPtr, "trashManagers");
        NativeMethodInfoPtr_FillPrisonWithTrash_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrashManagerHandler>.NativeClassPtr, 100671822);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrashManagerHandler>.NativeClassPtr, 100671823);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrashManagerHandler>.NativeClassPtr, 100671824);
    }

    public TrashManagerHandler(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TrashManagerHandler>.NativeClassPtr));

    public unsafe Il2CppReferenceArray<CleanTrashManager> trashManagers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trashManagers));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field holds no array and yields null; otherwise each read
            // builds a new wrapper over the same native array.
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppReferenceArray<CleanTrashManager>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array reference is stored through the garbage collector's write barrier rather
            // than by a plain memory write, unlike the value-type field in Trash.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trashManagers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
