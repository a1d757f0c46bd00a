/*
 * Exposes the native PowerOutageQuest class, a QuestEscortBase subtype from Assembly-CSharp.dll,
 * to managed code. Its properties and methods forward to the native runtime and hold no logic of
 * their own. The static constructor resolves the class pointer once, looking up field handles by
 * name and method handles by token. Each call passes one of those handles to
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the result into a managed value
 * or a new wrapper. Field properties read and write native memory at runtime-reported offsets,
 * using a GC write barrier when storing references. Two nested types wrap native helpers: one
 * holds cached Action delegates, the other the enumerator state returned by
 * DeactivateNPCsCoroutine.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using FugitiveSystem;
using Story.Chapters.PowerOutage;

/// <summary>
/// A managed instance holds only the native object pointer, given to the IntPtr constructor or
/// allocated by the parameterless one. All quest state lives in native memory, so two wrappers
/// built over the same pointer read and write the same fields.
/// </summary>
public class PowerOutageQuest : QuestEscortBase
{
    /// <summary>
    /// Field handles, filled once in the static constructor by looking the native field up by name.
    /// The instance-field properties near the end of the class add the runtime offset of these
    /// handles to the object pointer. Instance is static and goes through the static-field API
    /// instead.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
    private static readonly System.IntPtr NativeFieldInfoPtr__fuseBox;
    private static readonly System.IntPtr NativeFieldInfoPtr__hiddenFuseController;
    private static readonly System.IntPtr NativeFieldInfoPtr__hideSpotsAmount;
    private static readonly System.IntPtr NativeFieldInfoPtr__hideSpotsSectors;
    private static readonly System.IntPtr NativeFieldInfoPtr__initCall;
    private static readonly System.IntPtr NativeFieldInfoPtr__secondCall;
    private static readonly System.IntPtr NativeFieldInfoPtr__smallTalkRunaway;
    private static readonly System.IntPtr NativeFieldInfoPtr__catchRunaway;
    private static readonly System.IntPtr NativeFieldInfoPtr__catchRunaway2;
    private static readonly System.IntPtr NativeFieldInfoPtr__wardenTalk;
    private static readonly System.IntPtr NativeFieldInfoPtr__callSound;
    private static readonly System.IntPtr NativeFieldInfoPtr__invokeCall;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. The static constructor
    /// runs before any member of this class is first used, so every wrapper below finds its handle
    /// already set.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanPrisonersBeBeaten_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanPrisonersDie_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_QuestName_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get__fugitiveController_Private_get_FugitiveController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FugitiveController_Public_get_FugitiveController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HiddenFuseController_Public_get_HiddenFuseController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PacifyDialogue_Public_Virtual_Final_New_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HideSpotsAmount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HideSpotsSectors_Public_Virtual_Final_New_get_ArrayOf_SectorType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartFindFugitiveEntry_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFugitiveFound_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFugitivePacify_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFugitiveAttackPlayer_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFugitiveFollowStart_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFugitiveFollowEnd_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartFindFuseEntry_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FoundFuse_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PowerBack_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitCall_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_String_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_String_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeactivateNPCsCoroutine_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeactivateOutsideCellsPrisoners_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeactivateGuards_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PreventActivate_Private_Void_List_1_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ActivateOutsideCellsPrisoners_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ActivateGuards_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RestoreDefaultNPCState_Private_Void_List_1_NPC_References_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LuaUpdateEntry_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Awake on this object with no arguments. Any native exception captured during
    /// the call is rethrown as a managed exception before the wrapper returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261231, XrefRangeEnd = 261233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The converted pointer is discarded, so this line only applies the not-null check of the
        // NotNull conversion before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke and stays zero when the call
        // completes normally.
        IntPtr intPtr = default(IntPtr);
        // A null argument array is enough because the native method takes no parameters.
        IntPtr* ptr = null;
        // Non-virtual dispatch: the handle is used as is, so this class's own native Awake runs
        // even on an object of a native subclass. The returned pointer is ignored because the
        // method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a non-zero exception pointer into a managed throw. Without this step, a native
        // failure would leave the caller unaware and continuing.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A static property whose value comes from a native static getter, not from the Instance field
    /// exposed further down. The two may differ if the getter computes its answer.
    /// </summary>
    public unsafe static bool IsActive
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261233, XrefRangeEnd = 261239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // IntPtr.Zero is passed as the target object because the getter is static and needs no
            // instance.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed. il2cpp_object_unbox yields a pointer to the
            // payload, which is then read as a single bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// A virtual getter, resolved against the runtime class of this object on every read, so an
    /// override in a native subclass is the one that answers.
    /// </summary>
    public unsafe bool CanPrisonersBeBeaten
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // class. Invoking the base handle directly would always run this class's version.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest.NativeMethodInfoPtr_get_CanPrisonersBeBeaten_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed payload as a bool. A native true comes back as true here, with no
            // conversion beyond the pointer read.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same virtual dispatch as CanPrisonersBeBeaten, but for the native CanPrisonersDie getter.
    /// The result is unboxed from the returned object each time, and nothing is cached between
    /// reads.
    /// </summary>
    public unsafe bool CanPrisonersDie
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The virtual method lookup runs on every access. Replacing the object's class at
            // runtime is therefore reflected on the next read.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest.NativeMethodInfoPtr_get_CanPrisonersDie_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Virtual getter for the quest name, dispatched through the object's runtime class like the
    /// other overridable members.
    /// </summary>
    public unsafe string QuestName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261247, XrefRangeEnd = 261251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest.NativeMethodInfoPtr_get_QuestName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string into a managed string on each read. Nothing is
            // cached, so two reads make two managed strings.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }

    /// <summary>
    /// Calls a native getter separate from the one behind FugitiveController, through its own
    /// handle. Both wrap a non-zero result in a new FugitiveController and map zero to null.
    /// </summary>
    public unsafe FugitiveSystem.FugitiveController _fugitiveController
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261251, XrefRangeEnd = 261253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Non-virtual call: the handle is invoked directly on this object without looking up
            // an override.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.NativeMethodInfoPtr_get__fugitiveController_Private_get_FugitiveController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr2;
            FugitiveSystem.FugitiveController result;
            // A zero pointer means the native getter returned null. It is mapped to a C# null
            // instead of a wrapper around address zero.
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read. Two reads of the same native controller
                // give different managed objects, so reference equality between them does not
                // hold.
                result = new FugitiveSystem.FugitiveController(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Public getter for the fugitive controller, called non-virtually. Like _fugitiveController,
    /// it returns null for a zero pointer and otherwise a new wrapper each time.
    /// </summary>
    public unsafe FugitiveSystem.FugitiveController FugitiveController
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 261255, RefRangeEnd = 261257, XrefRangeStart = 261253, XrefRangeEnd = 261255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Same call shape as the private getter, but with the FugitiveController handle, so
            // the two properties reach different native methods.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.NativeMethodInfoPtr_get_FugitiveController_Public_get_FugitiveController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr2;
            FugitiveSystem.FugitiveController result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new FugitiveSystem.FugitiveController(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Goes through the native getter, whereas _hiddenFuseController further down reads a field
    /// slot directly. Only this path runs whatever native logic the getter holds.
    /// </summary>
    public unsafe Story.Chapters.PowerOutage.HiddenFuseController HiddenFuseController
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.NativeMethodInfoPtr_get_HiddenFuseController_Public_get_HiddenFuseController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr2;
            Story.Chapters.PowerOutage.HiddenFuseController result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer in a new HiddenFuseController. Callers that keep it
                // hold a view of the native object, not a copy of it.
                result = new Story.Chapters.PowerOutage.HiddenFuseController(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Virtual getter for a dialogue string, dispatched through the object's runtime class and
    /// converted to a managed string on each read.
    /// </summary>
    public unsafe string PacifyDialogue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest.NativeMethodInfoPtr_get_PacifyDialogue_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }

    /// <summary>
    /// Virtual getter for an int. The _hideSpotsAmount property below reads a native int field
    /// directly and bypasses any override this getter may have.
    /// </summary>
    public unsafe int HideSpotsAmount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest.NativeMethodInfoPtr_get_HideSpotsAmount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed int is unboxed and its payload read as four bytes. No range check is
            // applied, so any value the native code returns, including zero or negative, passes
            // through.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Returns the native SectorType array behind a struct-array wrapper, or null when the getter
    /// returns zero.
    /// </summary>
    public unsafe Il2CppStructArray<SectorType> HideSpotsSectors
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest.NativeMethodInfoPtr_get_HideSpotsSectors_Public_Virtual_Final_New_get_ArrayOf_SectorType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = ptr2;
            Il2CppStructArray<SectorType> result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper is built over the native array pointer rather than from a copied
                // managed array, so it reflects the array the native getter returned.
                result = new Il2CppStructArray<SectorType>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Virtual call to the native InitQuest, so an override in a native subclass is the one that
    /// runs. It takes no arguments, and any native exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261257, XrefRangeEnd = 261352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitQuest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual call to the native StartFindFugitiveEntry on this object. No arguments are
    /// passed and no result is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261416, XrefRangeEnd = 261445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartFindFugitiveEntry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.NativeMethodInfoPtr_StartFindFugitiveEntry_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual call to the native OnFugitiveFound, resolved per call against the object's runtime
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261445, XrefRangeEnd = 261452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFugitiveFound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest.NativeMethodInfoPtr_OnFugitiveFound_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual call to the native OnFugitivePacify with no arguments. A native exception surfaces
    /// as a managed throw at this call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnFugitivePacify()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest.NativeMethodInfoPtr_OnFugitivePacify_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual call to the native OnFugitiveAttackPlayer, dispatched like the other fugitive event
    /// methods in this class.
    /// </summary>
    [CallerCount(1)]
    public unsafe void OnFugitiveAttackPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest.NativeMethodInfoPtr_OnFugitiveAttackPlayer_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual call to the native OnFugitiveFollowStart. The override is looked up on every call
    /// rather than cached.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261452, XrefRangeEnd = 261465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFugitiveFollowStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest.NativeMethodInfoPtr_OnFugitiveFollowStart_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual call to the native OnFugitiveFollowEnd, the counterpart wrapper to
    /// OnFugitiveFollowStart, dispatched the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261465, XrefRangeEnd = 261477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFugitiveFollowEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest.NativeMethodInfoPtr_OnFugitiveFollowEnd_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual call to the native StartFindFuseEntry with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void StartFindFuseEntry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.NativeMethodInfoPtr_StartFindFuseEntry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual call to the native FoundFuse. The handle is invoked as is, so no subclass
    /// override is consulted.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261477, XrefRangeEnd = 261481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FoundFuse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.NativeMethodInfoPtr_FoundFuse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual call to the native PowerBack with no arguments. Any failure inside it is
    /// rethrown after the invoke returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 261522, RefRangeEnd = 261523, XrefRangeStart = 261481, XrefRangeEnd = 261522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PowerBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.NativeMethodInfoPtr_PowerBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual call to the native InitCall with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 261538, RefRangeEnd = 261540, XrefRangeStart = 261523, XrefRangeEnd = 261538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitCall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.NativeMethodInfoPtr_InitCall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual call that passes one NPC_References and returns the native string converted to
    /// managed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261540, XrefRangeEnd = 261546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetQuestNPCGuardDialogue(NPC_References guard)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack holds the guard's native pointer. The runtime
        // reads parameter i from slot i, so the slot count must match the native signature. A null
        // guard goes in as a zero pointer, because the plain conversion is used rather than the
        // NotNull one.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(guard);
        // The target is resolved virtually, and the argument array is passed as void** so the
        // runtime can read the single pointer slot.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest.NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Virtual call taking one NPC_References for a prisoner. It is built like
    /// GetQuestNPCGuardDialogue, but with its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261546, XrefRangeEnd = 261558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetQuestNPCPrisonerDialogue(NPC_References prisoner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same one-slot argument layout as the guard overload. The prisoner pointer is written
        // into the slot before the invoke reads it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest.NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_String_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Non-virtual call that returns a native enumerator object. Its steps advance through MoveNext
    /// on that object (see _DeactivateNPCsCoroutine_d__49), not through this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261558, XrefRangeEnd = 261571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator DeactivateNPCsCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.NativeMethodInfoPtr_DeactivateNPCsCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = ptr2;
        IEnumerator result;
        if (ptr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // The result is wrapped as Il2CppSystem.Collections.IEnumerator, the native interface
            // type brought in by the using directives, not System.Collections.IEnumerator.
            result = new IEnumerator(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Non-virtual call to the native DeactivateOutsideCellsPrisoners with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261571, XrefRangeEnd = 261586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeactivateOutsideCellsPrisoners()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.NativeMethodInfoPtr_DeactivateOutsideCellsPrisoners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual call to the native DeactivateGuards with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 261610, RefRangeEnd = 261611, XrefRangeStart = 261586, XrefRangeEnd = 261610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeactivateGuards()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.NativeMethodInfoPtr_DeactivateGuards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes a native generic List of NPC_References and passes its pointer. The native method
    /// receives the same list object the caller holds, not a copy.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 261638, RefRangeEnd = 261653, XrefRangeStart = 261611, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PreventActivate(List<NPC_References> npcInSector)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One argument slot holds the list pointer. A null list is passed as zero, because the
        // plain conversion is used.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(npcInSector);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.NativeMethodInfoPtr_PreventActivate_Private_Void_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual call to the native ActivateOutsideCellsPrisoners with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261653, XrefRangeEnd = 261668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActivateOutsideCellsPrisoners()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.NativeMethodInfoPtr_ActivateOutsideCellsPrisoners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual call to the native ActivateGuards with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261668, XrefRangeEnd = 261683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActivateGuards()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.NativeMethodInfoPtr_ActivateGuards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the NPC list pointer to the native RestoreDefaultNPCState. It has the same argument
    /// layout as PreventActivate but calls a different native method.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 261710, RefRangeEnd = 261726, XrefRangeStart = 261683, XrefRangeEnd = 261710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestoreDefaultNPCState(List<NPC_References> npcInSector)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(npcInSector);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.NativeMethodInfoPtr_RestoreDefaultNPCState_Private_Void_List_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual call to the native LuaUpdateEntry, resolved against the object's runtime class on
    /// each call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261726, XrefRangeEnd = 261731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LuaUpdateEntry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest.NativeMethodInfoPtr_LuaUpdateEntry_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual call to the native Start, so a subclass override runs if the object's class has one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261731, XrefRangeEnd = 261735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor first allocates a new native object of this class and wraps it. Only
    /// then does the body run the native instance constructor on it. Without that second step, the
    /// object would exist without its constructor having run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261735, XrefRangeEnd = 261736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PowerOutageQuest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Invokes the native parameterless constructor on the freshly allocated object, using the
        // pointer set up by the chained constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves every handle once. The class pointer must be stored and the class initialized
    /// first, because each field and method lookup below takes it as its first argument.
    /// </summary>
    static PowerOutageQuest()
    {
        // Finds the class by assembly file, empty namespace and class name. Every later lookup in
        // this constructor depends on this pointer.
        Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PowerOutageQuest");
        // Runs the native class initializer so that native static fields, such as the one behind
        // Instance, hold their initial values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr);
        // Field handles are found by their native field names. The properties at the end of the
        // class turn them into offsets or static-field reads.
        PowerOutageQuest.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, "Instance");
        PowerOutageQuest.NativeFieldInfoPtr__fuseBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, "_fuseBox");
        PowerOutageQuest.NativeFieldInfoPtr__hiddenFuseController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, "_hiddenFuseController");
        PowerOutageQuest.NativeFieldInfoPtr__hideSpotsAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, "_hideSpotsAmount");
        PowerOutageQuest.NativeFieldInfoPtr__hideSpotsSectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, "_hideSpotsSectors");
        PowerOutageQuest.NativeFieldInfoPtr__initCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, "_initCall");
        PowerOutageQuest.NativeFieldInfoPtr__secondCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, "_secondCall");
        PowerOutageQuest.NativeFieldInfoPtr__smallTalkRunaway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, "_smallTalkRunaway");
        PowerOutageQuest.NativeFieldInfoPtr__catchRunaway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, "_catchRunaway");
        PowerOutageQuest.NativeFieldInfoPtr__catchRunaway2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, "_catchRunaway2");
        PowerOutageQuest.NativeFieldInfoPtr__wardenTalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, "_wardenTalk");
        PowerOutageQuest.NativeFieldInfoPtr__callSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, "_callSound");
        PowerOutageQuest.NativeFieldInfoPtr__invokeCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, "_invokeCall");
        // Method handles are found by metadata token rather than by name, which pins down one
        // exact method even where names could repeat.
        PowerOutageQuest.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675968);
        PowerOutageQuest.NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675969);
        PowerOutageQuest.NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675970);
        PowerOutageQuest.NativeMethodInfoPtr_get_CanPrisonersBeBeaten_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675971);
        PowerOutageQuest.NativeMethodInfoPtr_get_CanPrisonersDie_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675972);
        PowerOutageQuest.NativeMethodInfoPtr_get_QuestName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675973);
        PowerOutageQuest.NativeMethodInfoPtr_get__fugitiveController_Private_get_FugitiveController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675974);
        PowerOutageQuest.NativeMethodInfoPtr_get_FugitiveController_Public_get_FugitiveController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675975);
        PowerOutageQuest.NativeMethodInfoPtr_get_HiddenFuseController_Public_get_HiddenFuseController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675976);
        PowerOutageQuest.NativeMethodInfoPtr_get_PacifyDialogue_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675977);
        PowerOutageQuest.NativeMethodInfoPtr_get_HideSpotsAmount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675978);
        PowerOutageQuest.NativeMethodInfoPtr_get_HideSpotsSectors_Public_Virtual_Final_New_get_ArrayOf_SectorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675979);
        PowerOutageQuest.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675980);
        PowerOutageQuest.NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675981);
        PowerOutageQuest.NativeMethodInfoPtr_StartFindFugitiveEntry_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675982);
        PowerOutageQuest.NativeMethodInfoPtr_OnFugitiveFound_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675983);
        PowerOutageQuest.NativeMethodInfoPtr_OnFugitivePacify_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675984);
        PowerOutageQuest.NativeMethodInfoPtr_OnFugitiveAttackPlayer_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675985);
        PowerOutageQuest.NativeMethodInfoPtr_OnFugitiveFollowStart_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675986);
        PowerOutageQuest.NativeMethodInfoPtr_OnFugitiveFollowEnd_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675987);
        PowerOutageQuest.NativeMethodInfoPtr_StartFindFuseEntry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675988);
        PowerOutageQuest.NativeMethodInfoPtr_FoundFuse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675989);
        PowerOutageQuest.NativeMethodInfoPtr_PowerBack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675990);
        PowerOutageQuest.NativeMethodInfoPtr_InitCall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675991);
        PowerOutageQuest.NativeMethodInfoPtr_GetQuestNPCGuardDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675992);
        PowerOutageQuest.NativeMethodInfoPtr_GetQuestNPCPrisonerDialogue_Public_Virtual_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675993);
        PowerOutageQuest.NativeMethodInfoPtr_DeactivateNPCsCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675994);
        PowerOutageQuest.NativeMethodInfoPtr_DeactivateOutsideCellsPrisoners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675995);
        PowerOutageQuest.NativeMethodInfoPtr_DeactivateGuards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675996);
        PowerOutageQuest.NativeMethodInfoPtr_PreventActivate_Private_Void_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675997);
        PowerOutageQuest.NativeMethodInfoPtr_ActivateOutsideCellsPrisoners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675998);
        PowerOutageQuest.NativeMethodInfoPtr_ActivateGuards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100675999);
        PowerOutageQuest.NativeMethodInfoPtr_RestoreDefaultNPCState_Private_Void_List_1_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100676000);
        PowerOutageQuest.NativeMethodInfoPtr_LuaUpdateEntry_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100676001);
        PowerOutageQuest.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100676002);
        PowerOutageQuest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, 100676003);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. Every getter
    /// in this class that returns a PowerOutageQuest uses it.
    /// </summary>
    public PowerOutageQuest(IntPtr a) : base(a) {}

    /// <summary>
    /// Wraps the nested native type &lt;&gt;c. Its static fields hold one instance of the same type
    /// and four Action delegates: two take a FugitiveHideSpot and two an NPC_References. Each of
    /// its four instance methods takes one of those parameter types.
    /// </summary>
    [Serializable]
    [ObfuscatedName("PowerOutageQuest/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles for the instance slot and the four delegate slots, resolved by name
        /// in the nested static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__35_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__36_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__52_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__55_0;
        /// <summary>
        /// Method handles for the constructor and the four single-argument methods, resolved by
        /// token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__InitQuest_b__35_0_Internal_Void_FugitiveHideSpot_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ClearQuest_b__36_0_Internal_Void_FugitiveHideSpot_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__PreventActivate_b__52_0_Internal_Void_NPC_References_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__RestoreDefaultNPCState_b__55_0_Internal_Void_NPC_References_0;

        /// <summary>
        /// Allocates a new native &lt;&gt;c object and runs its native constructor on it, in the
        /// same two steps as the outer class constructor.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one FugitiveHideSpot to the matching native method, invoked non-virtually on
        /// this instance. A null x is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261184, XrefRangeEnd = 261186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitQuest_b__35_0(FugitiveHideSpot x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.__c.NativeMethodInfoPtr__InitQuest_b__35_0_Internal_Void_FugitiveHideSpot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same shape as _InitQuest_b__35_0: one FugitiveHideSpot in, void out, called through its
        /// own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261186, XrefRangeEnd = 261188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ClearQuest_b__36_0(FugitiveHideSpot x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.__c.NativeMethodInfoPtr__ClearQuest_b__36_0_Internal_Void_FugitiveHideSpot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one NPC_References to the matching native method. The argument slot holds p's
        /// native pointer, or zero for null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261188, XrefRangeEnd = 261197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PreventActivate_b__52_0(NPC_References p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.__c.NativeMethodInfoPtr__PreventActivate_b__52_0_Internal_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Counterpart to _PreventActivate_b__52_0 with the same parameter type and call shape, but
        /// its own native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _RestoreDefaultNPCState_b__55_0(NPC_References p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PowerOutageQuest.__c.NativeMethodInfoPtr__RestoreDefaultNPCState_b__55_0_Internal_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class under the outer class pointer, then its field and method
        /// handles, in the same order as the outer static constructor.
        /// </summary>
        static __c()
        {
            // The nested type is looked up by its native name inside the outer class, so the outer
            // class pointer must already be resolved.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The five static field names are looked up exactly as written, including the angle
            // brackets.
            PowerOutageQuest.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            PowerOutageQuest.__c.NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_0");
            PowerOutageQuest.__c.NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__36_0");
            PowerOutageQuest.__c.NativeFieldInfoPtr___9__52_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__52_0");
            PowerOutageQuest.__c.NativeFieldInfoPtr___9__55_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__55_0");
            PowerOutageQuest.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676005);
            PowerOutageQuest.__c.NativeMethodInfoPtr__InitQuest_b__35_0_Internal_Void_FugitiveHideSpot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676006);
            PowerOutageQuest.__c.NativeMethodInfoPtr__ClearQuest_b__36_0_Internal_Void_FugitiveHideSpot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676007);
            PowerOutageQuest.__c.NativeMethodInfoPtr__PreventActivate_b__52_0_Internal_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676008);
            PowerOutageQuest.__c.NativeMethodInfoPtr__RestoreDefaultNPCState_b__55_0_Internal_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676009);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without allocating one.
        /// </summary>
        public __c(IntPtr a) : base(a) {}

        /// <summary>
        /// Builds a runtime Type for the nested class from its class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// Static property over the instance slot of type __c. The getter wraps the stored pointer,
        /// or returns null when it is zero. The setter stores the native pointer of value.
        /// </summary>
        public static unsafe __c __9 {
            get
            {
                IntPtr intPtr;
                // A static field has no object to offset from, so the runtime copies its value
                // into the local pointer.
                IL2CPP.il2cpp_field_static_get_value(PowerOutageQuest.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                __c result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read wraps the pointer in a new __c, so repeated reads are distinct
                    // managed objects.
                    result = new __c(intPtr2);
                }
                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(PowerOutageQuest.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static delegate slot of type Action&lt;FugitiveHideSpot&gt;. It reads as null while the
        /// native slot is zero, and each non-zero read returns a new delegate wrapper.
        /// </summary>
        public static unsafe Il2CppSystem.Action<FugitiveHideSpot> __9__35_0 {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(PowerOutageQuest.__c.NativeFieldInfoPtr___9__35_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action<FugitiveHideSpot> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<FugitiveHideSpot>(intPtr2);
                }
                return result;
            }
            // Stores the delegate's native pointer, or zero for null, back into the static slot,
            // replacing what native code reads from it.
            set => IL2CPP.il2cpp_field_static_set_value(PowerOutageQuest.__c.NativeFieldInfoPtr___9__35_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Second Action&lt;FugitiveHideSpot&gt; slot, read and written exactly like __9__35_0 but
        /// through its own field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Action<FugitiveHideSpot> __9__36_0 {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(PowerOutageQuest.__c.NativeFieldInfoPtr___9__36_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action<FugitiveHideSpot> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<FugitiveHideSpot>(intPtr2);
                }
                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(PowerOutageQuest.__c.NativeFieldInfoPtr___9__36_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static slot of type Action&lt;NPC_References&gt;. It returns null for a zero slot and
        /// otherwise wraps the delegate pointer anew.
        /// </summary>
        public static unsafe Il2CppSystem.Action<NPC_References> __9__52_0 {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(PowerOutageQuest.__c.NativeFieldInfoPtr___9__52_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action<NPC_References> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<NPC_References>(intPtr2);
                }
                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(PowerOutageQuest.__c.NativeFieldInfoPtr___9__52_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Second Action&lt;NPC_References&gt; slot, following the same read and write path as
        /// __9__52_0.
        /// </summary>
        public static unsafe Il2CppSystem.Action<NPC_References> __9__55_0 {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(PowerOutageQuest.__c.NativeFieldInfoPtr___9__55_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action<NPC_References> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<NPC_References>(intPtr2);
                }
                return result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(PowerOutageQuest.__c.NativeFieldInfoPtr___9__55_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native enumerator returned by DeactivateNPCsCoroutine. It holds an int state, the
    /// current object and a reference to the PowerOutageQuest it belongs to, and is advanced
    /// through MoveNext.
    /// </summary>
    [ObfuscatedName("PowerOutageQuest/<DeactivateNPCsCoroutine>d__49")]
    public sealed class _DeactivateNPCsCoroutine_d__49 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the int state field, read and written in place by __1__state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Field handle for the current-object field, exposed by __2__current.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Field handle for the back reference to the owning quest, exposed by __4__this.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Virtual call to the native IDisposable.Dispose on this enumerator, resolved against its
        /// runtime class.
        /// </summary>
        [CallerCount(1)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator one step. True means a new Current value is available,
        /// false that the sequence has ended. The bool comes back boxed and is unboxed before
        /// returning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261197, XrefRangeEnd = 261212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Generic-interface Current. It reads the value through the native property rather than
        /// from the __2__current field slot.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {

            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The value is wrapped as a plain Il2CppSystem.Object. A C# cast to a more
                    // specific wrapper type fails, because the managed object created here is of
                    // that base type.
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Virtual call to the native IEnumerator.Reset on this enumerator, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261212, XrefRangeEnd = 261231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current, read through its own native property with the same null mapping as
        /// the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves the nested enumerator class under the outer class pointer, then its three field
        /// handles and method handles.
        /// </summary>
        static _DeactivateNPCsCoroutine_d__49()
        {
            // The native nested type name is used exactly as written, including the angle
            // brackets.
            Il2CppClassPointerStore<_DeactivateNPCsCoroutine_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr, "<DeactivateNPCsCoroutine>d__49");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeactivateNPCsCoroutine_d__49>.NativeClassPtr);
            PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeactivateNPCsCoroutine_d__49>.NativeClassPtr, "<>1__state");
            PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeactivateNPCsCoroutine_d__49>.NativeClassPtr, "<>2__current");
            PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeactivateNPCsCoroutine_d__49>.NativeClassPtr, "<>4__this");
            PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateNPCsCoroutine_d__49>.NativeClassPtr, 100676010);
            PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateNPCsCoroutine_d__49>.NativeClassPtr, 100676011);
            PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateNPCsCoroutine_d__49>.NativeClassPtr, 100676012);
            PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateNPCsCoroutine_d__49>.NativeClassPtr, 100676013);
            PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateNPCsCoroutine_d__49>.NativeClassPtr, 100676014);
            PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateNPCsCoroutine_d__49>.NativeClassPtr, 100676015);
        }

        /// <summary>
        /// Wraps an existing native enumerator. DeactivateNPCsCoroutine itself returns the
        /// interface wrapper, not this type.
        /// </summary>
        public _DeactivateNPCsCoroutine_d__49(IntPtr a) : base(a) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_DeactivateNPCsCoroutine_d__49>.NativeClassPtr));

        /// <summary>
        /// The int state lives at the runtime offset inside the enumerator. Both read and write go
        /// straight to native memory, and no write barrier is needed because the field holds no
        /// reference.
        /// </summary>
        public unsafe int __1__state {

            get
            {
                // Field address = object pointer + offset reported for the handle. The offset is
                // looked up again on every access.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }

            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Reference field holding the current object. It is read as a raw pointer and wrapped, or
        /// returned as null when zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {

            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            // The reference store goes through il2cpp_gc_wbarrier_set_field so the garbage
            // collector is told about the new reference. A plain pointer write would bypass that.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));

        }

        /// <summary>
        /// Back reference to the PowerOutageQuest that owns this enumerator. Each read wraps it in
        /// a new PowerOutageQuest through the IntPtr constructor.
        /// </summary>
        public unsafe PowerOutageQuest __4__this {

            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)ptr;
                PowerOutageQuest result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new PowerOutageQuest(intPtr);
                }
                return result;
            }
            // Stores the quest's native pointer, or zero for null, with the same write barrier
            // used for __2__current.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest._DeactivateNPCsCoroutine_d__49.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));

        }
    }

    /// <summary>
    /// Builds a runtime Type for PowerOutageQuest from its class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PowerOutageQuest>.NativeClassPtr));

    /// <summary>
    /// Native static field read directly, with no getter logic involved. It returns null while the
    /// slot is zero, and the setter changes what native code sees in that same slot.
    /// </summary>
    public static unsafe PowerOutageQuest Instance {
        get
        {
            IntPtr intPtr;
            // Copies the static slot's pointer into a local through the runtime, since static
            // fields have no object base to offset from.
            IL2CPP.il2cpp_field_static_get_value(PowerOutageQuest.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            PowerOutageQuest result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new PowerOutageQuest(intPtr2);
            }
            return result;
        }

        // Writes value's native pointer, or zero for null, into the static slot.
        set => IL2CPP.il2cpp_field_static_set_value(PowerOutageQuest.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Instance reference field read and written at its runtime offset, with no native getter or
    /// setter involved.
    /// </summary>
    public unsafe FuseBox _fuseBox {

        get
        {
            // Field address = this object's native pointer + the offset reported for the _fuseBox
            // handle.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__fuseBox));
            IntPtr intPtr = *(IntPtr*)ptr;
            FuseBox result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new FuseBox(intPtr);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store uses the GC write barrier, passing the object pointer, the field
            // address and the new value's pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__fuseBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the hidden fuse controller slot. This differs from the
    /// HiddenFuseController property, which calls a native getter.
    /// </summary>
    public unsafe Story.Chapters.PowerOutage.HiddenFuseController _hiddenFuseController {

        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__hiddenFuseController));
            IntPtr intPtr = *(IntPtr*)ptr;
            Story.Chapters.PowerOutage.HiddenFuseController result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Story.Chapters.PowerOutage.HiddenFuseController(intPtr);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new controller pointer through the write barrier. A null value stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__hiddenFuseController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field accessed in place at its offset. Writes skip any native setter and need no
    /// barrier, because an int holds no reference.
    /// </summary>
    public unsafe int _hideSpotsAmount {

        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__hideSpotsAmount));
            return *(int*)ptr;
        }

        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__hideSpotsAmount)) = value;
    }

    /// <summary>
    /// Reference to the native SectorType array. Reads wrap it without copying, and writes store
    /// the array pointer that value wraps.
    /// </summary>
    public unsafe Il2CppStructArray<SectorType> _hideSpotsSectors {

        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__hideSpotsSectors));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppStructArray<SectorType> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<SectorType>(intPtr);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array pointer through the write barrier, so a native array passed in here
            // is referenced by the quest object itself.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__hideSpotsSectors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field. The getter converts the native string in the slot to a managed one. The setter
    /// first builds a native string from value, then stores it with the write barrier.
    /// </summary>
    public unsafe string _initCall {

        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__initCall));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a new native string each time, so every assignment
            // stores a fresh object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__initCall)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field with the same conversion on read and write as _initCall, at its own offset.
    /// </summary>
    public unsafe string _secondCall {

        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__secondCall));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__secondCall)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field accessed at its own offset, converted on each read and rebuilt as a native
    /// string on each write.
    /// </summary>
    public unsafe string _smallTalkRunaway {

        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__smallTalkRunaway));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__smallTalkRunaway)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field read and written like the other string slots, through the _catchRunaway field
    /// handle.
    /// </summary>
    public unsafe string _catchRunaway {

        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__catchRunaway));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__catchRunaway)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field at the offset of the _catchRunaway2 handle, separate from _catchRunaway.
    /// </summary>
    public unsafe string _catchRunaway2 {

        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__catchRunaway2));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__catchRunaway2)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field at its runtime offset. Assigning a managed string replaces the native string
    /// that the object references.
    /// </summary>
    public unsafe string _wardenTalk {

        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__wardenTalk));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__wardenTalk)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field, converted on read and rebuilt on write like the other string slots.
    /// </summary>
    public unsafe string _callSound {

        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__callSound));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__callSound)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bool field read and written as one value in place at its offset. Being a value field, its
    /// setter writes directly without a barrier.
    /// </summary>
    public unsafe bool _invokeCall {

        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__invokeCall));
            return *(bool*)ptr;
        }

        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerOutageQuest.NativeFieldInfoPtr__invokeCall)) = value;
    }
}
