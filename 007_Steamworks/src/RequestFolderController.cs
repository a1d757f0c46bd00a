/*
 * Gives managed code access to a native IL2CPP folder controller object that holds a request
 * document, a letter of recommendation, the letter's view and an integer chance field. The static
 * constructor runs before any member is used. It resolves the native class, its four fields by
 * name and its six methods by metadata token. Every method and property depends on those cached
 * handles. Methods forward to the native implementation through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Properties read and write the native fields at
 * runtime-reported offsets inside the object that this.Pointer addresses.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

public class RequestFolderController : FolderController
{
    [CallerCount(0)]
    public unsafe DocumentToBeConsidered GetRequest()
    {
        var ___self = this.Pointer;
        // Receives the native exception pointer, which stays zero when the call completes
        // normally. RaiseExceptionIfNecessary turns a nonzero value into a managed throw before
        // the result is touched.
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RequestFolderController.NativeMethodInfoPtr_GetRequest_Public_DocumentToBeConsidered_0, ___self, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        DocumentToBeConsidered result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new DocumentToBeConsidered(intPtr2);
        }
        return result;
    }
    [CallerCount(0)]
    public unsafe LetterOfRecommendation GetLetterOfRecommendation()
    {
        var ___self = this.Pointer;
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RequestFolderController.NativeMethodInfoPtr_GetLetterOfRecommendation_Public_LetterOfRecommendation_0, ___self, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        LetterOfRecommendation result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LetterOfRecommendation>(intPtr2);
        }
        return result;
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247925, XrefRangeEnd = 247928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitFolder(PrisonerInfo prisoner)
    {
        var ___self = this.Pointer;
        IntPtr* args = stackalloc IntPtr[1];
        // A null prisoner becomes a zero pointer here and is passed to the native method
        // unchanged.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
        IntPtr returnValue = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RequestFolderController.NativeMethodInfoPtr_InitFolder_Public_Virtual_Void_PrisonerInfo_0), ___self, (void**)args, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 247958, RefRangeEnd = 247959, XrefRangeStart = 247928, XrefRangeEnd = 247958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitRequest()
    {
        var ___self = this.Pointer;
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(RequestFolderController.NativeMethodInfoPtr_InitRequest_Private_Void_0, ___self, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 247965, RefRangeEnd = 247966, XrefRangeStart = 247959, XrefRangeEnd = 247965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitLetterOfRecommendation()
    {
        var ___self = this.Pointer;
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(RequestFolderController.NativeMethodInfoPtr_InitLetterOfRecommendation_Private_Void_0, ___self, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    public unsafe RequestFolderController() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestFolderController>.NativeClassPtr))
    {
        var ___self = this.Pointer;
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(RequestFolderController.NativeMethodInfoPtr__ctor_Public_Void_0, ___self, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Resolves the class from Assembly-CSharp.dll with an empty namespace and initializes it. It
    /// then caches field handles by name and method handles by token. The field name strings must
    /// match the native field names exactly, or the matching property reads from an unresolved
    /// handle.
    /// </summary>
    static RequestFolderController()
    {
        Il2CppClassPointerStore<RequestFolderController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RequestFolderController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestFolderController>.NativeClassPtr);
        RequestFolderController.NativeFieldInfoPtr__letterOfRecomendationView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestFolderController>.NativeClassPtr, "_letterOfRecomendationView");
        RequestFolderController.NativeFieldInfoPtr__requiredLetterChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestFolderController>.NativeClassPtr, "_requiredLetterChance");
        RequestFolderController.NativeFieldInfoPtr__request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestFolderController>.NativeClassPtr, "_request");
        RequestFolderController.NativeFieldInfoPtr__letterOfRecomendation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestFolderController>.NativeClassPtr, "_letterOfRecomendation");
        RequestFolderController.NativeMethodInfoPtr_GetRequest_Public_DocumentToBeConsidered_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestFolderController>.NativeClassPtr, 100674714);
        RequestFolderController.NativeMethodInfoPtr_GetLetterOfRecommendation_Public_LetterOfRecommendation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestFolderController>.NativeClassPtr, 100674715);
        RequestFolderController.NativeMethodInfoPtr_InitFolder_Public_Virtual_Void_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestFolderController>.NativeClassPtr, 100674716);
        RequestFolderController.NativeMethodInfoPtr_InitRequest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestFolderController>.NativeClassPtr, 100674717);
        RequestFolderController.NativeMethodInfoPtr_InitLetterOfRecommendation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestFolderController>.NativeClassPtr, 100674718);
        RequestFolderController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestFolderController>.NativeClassPtr, 100674719);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// The getters in this file wrap their own field types the same way.
    /// </summary>
    public RequestFolderController(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RequestFolderController>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the reference stored at the field's offset inside the native object. For example, with
    /// the object at address B and an offset of 0x18, the pointer is read from B + 0x18. Zero maps
    /// to null; any other value maps to a pooled LetterOfRecommendationView wrapper.
    /// </summary>
    public unsafe LetterOfRecommendationView _letterOfRecomendationView
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RequestFolderController.NativeFieldInfoPtr__letterOfRecomendationView));
            LetterOfRecommendationView result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LetterOfRecommendationView>(intPtr2);
            }
            return result;
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
        // garbage collector records the new reference. Assigning null stores zero.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RequestFolderController.NativeFieldInfoPtr__letterOfRecomendationView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This value field is read and written straight at its offset. No write barrier is needed
    /// because no object reference is stored, and the value is not range-checked here.
    /// </summary>
    public unsafe int _requiredLetterChance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RequestFolderController.NativeFieldInfoPtr__requiredLetterChance));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RequestFolderController.NativeFieldInfoPtr__requiredLetterChance)) = value;
        }
    }

    /// <summary>
    /// Unlike the pooled properties, each read that finds a non-null pointer builds a new
    /// DocumentToBeConsidered wrapper, matching GetRequest.
    /// </summary>
    public unsafe DocumentToBeConsidered _request
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RequestFolderController.NativeFieldInfoPtr__request));
            DocumentToBeConsidered result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DocumentToBeConsidered(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RequestFolderController.NativeFieldInfoPtr__request), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has the same offset arithmetic, null mapping and write-barrier setter as the view property,
    /// and returns pooled LetterOfRecommendation wrappers.
    /// </summary>
    public unsafe LetterOfRecommendation _letterOfRecomendation
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RequestFolderController.NativeFieldInfoPtr__letterOfRecomendation));
            LetterOfRecommendation result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LetterOfRecommendation>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RequestFolderController.NativeFieldInfoPtr__letterOfRecomendation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These field handles are filled once by the static constructor. The accessors ask the runtime
    /// for the offset from them on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__letterOfRecomendationView;

    private static readonly IntPtr NativeFieldInfoPtr__requiredLetterChance;

    private static readonly IntPtr NativeFieldInfoPtr__request;

    private static readonly IntPtr NativeFieldInfoPtr__letterOfRecomendation;

    /// <summary>
    /// These are method handles found by token. The InitFolder handle serves as the base entry that
    /// is resolved to an override on each call; the others are invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRequest_Public_DocumentToBeConsidered_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLetterOfRecommendation_Public_LetterOfRecommendation_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitFolder_Public_Virtual_Void_PrisonerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitRequest_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitLetterOfRecommendation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
