/*
 * Gives managed code access to a native IL2CPP folder controller object whose field is a TMP_Text
 * content reference. The static constructor runs before any member is used. It resolves the class,
 * the field by name and the method handles by token. InitFolder and Leave each look up the
 * override for the object's actual class before invoking it. The parameterless constructor
 * allocates a native object and then runs its native constructor. Native exceptions from every
 * call are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

public class ThiefFolderController : FolderController
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247966, XrefRangeEnd = 247980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitFolder(PrisonerInfo prisoner)
    {
        var ___self = this.Pointer;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
        IntPtr returnValue = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThiefFolderController.NativeMethodInfoPtr_InitFolder_Public_Virtual_Void_PrisonerInfo_0), ___self, (void**)args, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247980, XrefRangeEnd = 247981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Leave()
    {
        var ___self = this.Pointer;
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThiefFolderController.NativeMethodInfoPtr_Leave_Public_Virtual_Void_0), ___self, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247986, XrefRangeEnd = 247987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ThiefFolderController() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThiefFolderController>.NativeClassPtr))
    {
        var ___self = this.Pointer;
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ThiefFolderController.NativeMethodInfoPtr__ctor_Public_Void_0, ___self, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Resolves and initializes the native class first, because the field and method lookups below
    /// all take its class pointer.
    /// </summary>
    static ThiefFolderController()
    {
        Il2CppClassPointerStore<ThiefFolderController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThiefFolderController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThiefFolderController>.NativeClassPtr);
        ThiefFolderController.NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThiefFolderController>.NativeClassPtr, "_content");
        ThiefFolderController.NativeMethodInfoPtr_InitFolder_Public_Virtual_Void_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefFolderController>.NativeClassPtr, 100674720);
        ThiefFolderController.NativeMethodInfoPtr_Leave_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefFolderController>.NativeClassPtr, 100674721);
        ThiefFolderController.NativeMethodInfoPtr_SetAccepted_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefFolderController>.NativeClassPtr, 100674722);
        ThiefFolderController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefFolderController>.NativeClassPtr, 100674723);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running the native constructor.
    /// </summary>
    public ThiefFolderController(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds the runtime type object from the cached class pointer on each access.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThiefFolderController>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each non-null read builds a new TMP_Text wrapper around the stored pointer. Comparing two
    /// reads by reference therefore does not show whether they hold the same text object. A zero
    /// pointer returns null.
    /// </summary>
    public unsafe TMPro.TMP_Text _content
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThiefFolderController.NativeFieldInfoPtr__content));
            global::TMPro.TMP_Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::TMPro.TMP_Text(intPtr2);
            }
            return result;
        }
        // Writes through the GC write barrier so the native collector sees the stored reference. A
        // null value stores zero.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThiefFolderController.NativeFieldInfoPtr__content), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field handle is set by the static constructor, and the content accessors turn it into
    /// an offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__content;

    private static readonly IntPtr NativeMethodInfoPtr_InitFolder_Public_Virtual_Void_PrisonerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Leave_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAccepted_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
