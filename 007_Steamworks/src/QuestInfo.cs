/*
 * Lets managed C# drive a QuestInfo object that lives in the IL2CPP runtime, a Unity MonoBehaviour
 * that holds quest panels, texts, timers and flags. The static constructor resolves the native
 * class once, looks up its field handles by name and its method handles by token, and stores them
 * in readonly static fields. Each wrapper method turns its arguments into native pointers, calls
 * il2cpp_runtime_invoke with the matching method handle, and rethrows any native exception through
 * Il2CppException. Field properties skip the runtime call: they read or write the object's memory
 * at the offset the runtime reports for each field handle, and reference stores go through the GC
 * write barrier. The nested __c wrapper repeats the same pattern for static fields and methods of
 * a nested native type, so every member depends on the static constructors having run first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// A managed wrapper around one native QuestInfo object. The IntPtr constructor wraps an object
/// that already exists, and the parameterless constructor allocates and constructs a new native
/// one. The wrapper holds no quest state of its own: every property and method reads or changes the
/// native object.
/// </summary>
public unsafe class QuestInfo : MonoBehaviour
{
    /// <summary>
    /// Handles to the native instance fields, looked up by name in the static constructor. Instance
    /// properties pass them to il2cpp_field_get_offset to find where each field sits inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_canvas;
    private static readonly IntPtr NativeFieldInfoPtr_container;
    private static readonly IntPtr NativeFieldInfoPtr_questName;
    private static readonly IntPtr NativeFieldInfoPtr_questEntry;
    /// <summary>
    /// Backs the _questPrisonerList property, which reads the field directly, while the
    /// QuestPrisonerList property calls the native getter instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__questPrisonerList;
    private static readonly IntPtr NativeFieldInfoPtr_questTimerController;
    private static readonly IntPtr NativeFieldInfoPtr_entryBox;
    private static readonly IntPtr NativeFieldInfoPtr_tipPanel;
    private static readonly IntPtr NativeFieldInfoPtr_tipTxt;
    private static readonly IntPtr NativeFieldInfoPtr_startDayPanel;
    private static readonly IntPtr NativeFieldInfoPtr_startDayCountTxt;
    private static readonly IntPtr NativeFieldInfoPtr_infoPanelSuccess;
    private static readonly IntPtr NativeFieldInfoPtr_infoQuestName;
    private static readonly IntPtr NativeFieldInfoPtr_successRateStasViewSuccess;
    private static readonly IntPtr NativeFieldInfoPtr_infoPanelFailed;
    private static readonly IntPtr NativeFieldInfoPtr_infoQuestFailedText;
    private static readonly IntPtr NativeFieldInfoPtr_successRateStasViewFailed;
    private static readonly IntPtr NativeFieldInfoPtr_infoPanelUniversal;
    private static readonly IntPtr NativeFieldInfoPtr_infoQuestUniversalTitle;
    private static readonly IntPtr NativeFieldInfoPtr_infoQuestUniversalInfo;
    private static readonly IntPtr NativeFieldInfoPtr_successRateStasViewUniversal;
    private static readonly IntPtr NativeFieldInfoPtr_infoPanelInterrupt;
    /// <summary>
    /// The handles from here through the three backing fields point at fields that hold values or
    /// delegates, not only UI objects, and each gets its own accessor further down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isLock;
    private static readonly IntPtr NativeFieldInfoPtr_timeShowInfo;
    private static readonly IntPtr NativeFieldInfoPtr_showInfoQuestInterruptEvent;
    /// <summary>
    /// These two handles reach the auto-property backing fields, so the matching raw properties
    /// bypass the native IsActive and ForceInactivity getters.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ForceInactivity_k__BackingField;
    /// <summary>
    /// Handle to a static field; its accessor uses the static get and set calls instead of an
    /// object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_openDoor;
    private static readonly IntPtr NativeFieldInfoPtr_infoPanelClose;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; il2cpp_runtime_invoke
    /// needs one of these to know which native method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ForceInactivity_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ForceInactivity_Private_set_Void_Boolean_0;
    /// <summary>
    /// The Instance accessors pass IntPtr.Zero as the target object when they call through these
    /// handles, because the native property is static.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnClearQuest_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowInfoSucces_Public_Void_String_SuccessRateStats_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableInfoSucces_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowInfoFailed_Public_Void_String_SuccessRateStats_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowInfoUniversal_Public_Void_String_String_SuccessRateStats_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableInfoFailed_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableUniversalInfo_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowStartDayInfo_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckLevelTips_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableStartDayInfo_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowInfoQuestInterrupt_Public_Void_UnityAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_CallQuestInterruptEvent_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableInfoQuestInterrupt_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeathInterruption_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestPrisonerList_Public_get_QuestPrisonerList_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_QuestTimer_Public_get_QuestTimerController_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartQuest_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndQuest_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateEntry_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowEntry_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayChangeEntryAudioClip_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateQuestTitle_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckTimer_Public_Void_Action_Action_Func_1_Single_String_Nullable_1_Single_Nullable_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleForceInactive_Public_Void_Nullable_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleEnable_Public_Void_Nullable_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckQuestInfoUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowInfoQuestIsClose_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CallQuestCloseEvent_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__UpdateEntry_b__63_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__UpdateQuestTitle_b__66_0_Private_Void_0;

    /// <summary>
    /// Reads the flag by running the native getter, so any logic inside that getter runs as well.
    /// The raw _IsActive_k__BackingField property reads the field without it.
    /// </summary>
    public bool IsActive
    {
        [CallerCount(0)]
        get
        {
            // Converts this wrapper to its native object pointer, which becomes the target of the
            // invoke.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception; it stays zero when the call returns normally.
            IntPtr intPtr2 = IntPtr.Zero;
            // A bool result comes back from il2cpp_runtime_invoke as a boxed object pointer, not
            // as a raw value.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, intPtr, null, ref intPtr2);
            // Checked before the result is unboxed, so a native exception becomes a managed one
            // instead of the code dereferencing a result that cannot be used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_object_unbox returns a pointer to the box's payload, which is read here as
            // one bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Same pattern as IsActive: the native getter runs. _ForceInactivity_k__BackingField reads the
    /// stored value directly instead.
    /// </summary>
    public bool ForceInactivity
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_get_ForceInactivity_Public_get_Boolean_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxes the bool that the runtime returned boxed, after the exception check above.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Static property: both accessors call native static methods, so no object pointer is needed
    /// and none of them touches a managed field.
    /// </summary>
    public static QuestInfo Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250538, XrefRangeEnd = 250540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            // IntPtr.Zero stands in place of the target object because the native getter is
            // static.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestInfo_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null. Otherwise a new wrapper is built on each read, so two
            // reads give different managed objects over the same native object, and reference
            // equality between them tells nothing.
            return (value == IntPtr.Zero) ? null : new QuestInfo(value);
        }
        // Writes the native static Instance through its own setter, so any code inside that setter
        // runs.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250540, XrefRangeEnd = 250542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // One argument slot on the stack. It lives only for this call, which is enough because
            // il2cpp_runtime_invoke finishes before the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the variant without the NotNull check, so a null value can be passed here,
            // unlike the target conversions used for instance calls.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IntPtr.Zero;
            // The static setter is called with no target object; the argument array carries the
            // new value.
            IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestInfo_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Calling this from managed code runs the native Awake body right away on this object. It does
    /// not go through Unity's own message dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250542, XrefRangeEnd = 250544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        IntPtr intPtr = IntPtr.Zero;
        // No arguments, so null goes in place of the argument array.
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Start body on demand; calling it more than once runs that body more than
    /// once.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250544, XrefRangeEnd = 250548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Init with no arguments; whatever it sets up happens entirely on the
    /// native object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 250831, RefRangeEnd = 250832, XrefRangeStart = 250548, XrefRangeEnd = 250831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDestroy body. The managed wrapper is left as it is and keeps pointing at
    /// the same native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250832, XrefRangeEnd = 250834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards straight to the native OnClearQuest on this object, with no arguments and no return
    /// value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250834, XrefRangeEnd = 250849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnClearQuest()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_OnClearQuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes a title string and an optional stats object to the native method. Omitting the stats
    /// argument leaves it null, and the null is passed on as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 250858, RefRangeEnd = 250859, XrefRangeStart = 250849, XrefRangeEnd = 250858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ShowInfoSucces(string title, [Optional] SuccessRateStats startSuccesRateStats)
    {
        // The target pointer is resolved first; its NotNull check makes a wrapper with no native
        // object fail before any argument is converted.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in the native parameter order: title first, then the stats object.
        IntPtr* args = stackalloc IntPtr[2];
        // The managed string is copied into a new native string, because the runtime cannot read
        // managed string memory.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
        // Il2CppObjectBaseToPtr, unlike the NotNull form, lets the optional stats object be null.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(startSuccesRateStats);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_ShowInfoSucces_Public_Void_String_SuccessRateStats_0, self, (void**)args, ref intPtr);
        // A failure inside the native method shows up here, after the call, as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method of this name on this object, with no arguments.
    /// </summary>
    [CallerCount(0)]
    public void DisableInfoSucces()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_DisableInfoSucces_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same shape as ShowInfoSucces, except that the first string is the info text and it goes to
    /// the native failure method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 250868, RefRangeEnd = 250869, XrefRangeStart = 250859, XrefRangeEnd = 250868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ShowInfoFailed(string info, [Optional] SuccessRateStats startSuccesRateStats)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        // The info text is copied into a native string before the call, just as the title is in
        // the success variant.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(info);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(startSuccesRateStats);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_ShowInfoFailed_Public_Void_String_SuccessRateStats_0, self, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes three arguments; infoID carries a DefaultParameterValue, so callers may leave it out,
    /// and the stats object may be left null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250869, XrefRangeEnd = 250899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ShowInfoUniversal(string titleID, [Optional] [DefaultParameterValue("")] string infoID, [Optional] SuccessRateStats startSuccesRateStats)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots, ordered titleID, infoID, stats, to match the native signature.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(titleID);
        // infoID is converted on its own, so the native method receives two separate native
        // strings.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(infoID);
        // Passing the stats wrapper as null is allowed here because this variant skips the NotNull
        // check.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(startSuccesRateStats);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_ShowInfoUniversal_Public_Void_String_String_SuccessRateStats_0, self, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method of this name; no argument is needed, since the native object
    /// already holds the panel it acts on.
    /// </summary>
    [CallerCount(0)]
    public void DisableInfoFailed()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_DisableInfoFailed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method of this name with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250899, XrefRangeEnd = 250904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void DisableUniversalInfo()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_DisableUniversalInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ShowStartDayInfo, which reads no arguments; anything it shows comes from the
    /// native object's own state.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 250933, RefRangeEnd = 250936, XrefRangeStart = 250904, XrefRangeEnd = 250933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ShowStartDayInfo()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_ShowStartDayInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native CheckLevelTips on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250936, XrefRangeEnd = 250942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CheckLevelTips()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_CheckLevelTips_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method of this name on this object, with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    public void DisableStartDayInfo()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_DisableStartDayInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands a UnityAction to the native method. The delegate wrapper is passed as its native
    /// object pointer, so the native side receives the same delegate object and not a copy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250942, XrefRangeEnd = 250949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ShowInfoQuestInterrupt(UnityAction openDoor)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null delegate passes through as a zero pointer, because this conversion has no NotNull
        // check.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(openDoor);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_ShowInfoQuestInterrupt_Public_Void_UnityAction_0, self, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native CallQuestInterruptEvent on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250949, XrefRangeEnd = 250961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CallQuestInterruptEvent()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_CallQuestInterruptEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method of this name with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250961, XrefRangeEnd = 250969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void DisableInfoQuestInterrupt()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_DisableInfoQuestInterrupt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native DeathInterruption with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250969, XrefRangeEnd = 250973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void DeathInterruption()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_DeathInterruption_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Gets the prisoner list by running the native getter. The _questPrisonerList property reads
    /// the field directly instead, and the two may differ if the getter does more than return the
    /// field.
    /// </summary>
    public QuestPrisonerList QuestPrisonerList
    {
        [CallerCount(6)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_get_QuestPrisonerList_Public_get_QuestPrisonerList_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero result maps to null; any other pointer is wrapped in a new QuestPrisonerList.
            return (intPtr3 == IntPtr.Zero) ? null : new QuestPrisonerList(intPtr3);
        }
    }

    /// <summary>
    /// Runs the native QuestTimer getter. The questTimerController property reads the field
    /// directly.
    /// </summary>
    public QuestTimerController QuestTimer
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_get_QuestTimer_Public_get_QuestTimerController_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The returned pointer is wrapped only if it is non-zero, so a missing controller
            // comes back as null.
            return (intPtr3 == IntPtr.Zero) ? null : new QuestTimerController(intPtr3);
        }
    }

    /// <summary>
    /// Runs the native Update body once, each time it is called from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250973, XrefRangeEnd = 251006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes a quest name and a first entry as two strings, in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251006, XrefRangeEnd = 251011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void StartQuest(string questName, string questEntry)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        // Each string is marshalled on its own, so questName and questEntry become two separate
        // native strings.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(questName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(questEntry);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_StartQuest_Public_Void_String_String_0, self, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native EndQuest with no arguments.
    /// </summary>
    [CallerCount(0)]
    public void EndQuest()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_EndQuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one entry string to the native method of this name.
    /// </summary>
    [CallerCount(25)]
    [CachedScanResults(RefRangeStart = 251038, RefRangeEnd = 251063, XrefRangeStart = 251011, XrefRangeEnd = 251038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateEntry(string questEntry)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The string is converted into a native string just before the call, so the runtime gets
        // its own copy of the text.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(questEntry);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_UpdateEntry_Public_Void_String_0, self, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native PlayChangeEntryAudioClip on this object, with no arguments.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 251068, RefRangeEnd = 251078, XrefRangeStart = 251063, XrefRangeEnd = 251068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PlayChangeEntryAudioClip()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_PlayChangeEntryAudioClip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Sends one title string to the native UpdateQuestTitle.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 251099, RefRangeEnd = 251102, XrefRangeStart = 251078, XrefRangeEnd = 251099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateQuestTitle(string questTitle)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The managed title is copied into a native string before the call, as for the other
        // string arguments.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(questTitle);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_UpdateQuestTitle_Public_Void_String_0, self, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Six optional arguments: two callbacks, a float provider, a mark string and two nullable
    /// floats. Each one is converted in its own way before the single native call.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 251106, RefRangeEnd = 251113, XrefRangeStart = 251102, XrefRangeEnd = 251106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CheckTimer([Optional] Il2CppSystem.Action onTimerEnd, [Optional] Il2CppSystem.Action onRequiredTimerEnd, [Optional] Il2CppSystem.Func<float> benefitsPerSecond, [Optional] string benefitsMark, [Optional] Il2CppSystem.Nullable<float> time, [Optional] Il2CppSystem.Nullable<float> requiredTime)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Six slots in the native parameter order; a misplaced argument here would reach the wrong
        // native parameter.
        IntPtr* args = stackalloc IntPtr[6];
        // Delegate wrappers are passed as object pointers; a null callback becomes a zero pointer
        // through this non-NotNull conversion.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onTimerEnd);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onRequiredTimerEnd);
        // The Func<float> is passed as a native delegate object, like the two Action arguments.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(benefitsPerSecond);
        // The mark string is copied into a native string.
        args[3] = IL2CPP.ManagedStringToIl2Cpp(benefitsMark);
        // Il2CppSystem.Nullable<float> wraps a boxed native value. Unboxing hands the runtime a
        // pointer to the value's data, which is how value-type arguments are passed to
        // il2cpp_runtime_invoke. The NotNull conversion means this wrapper object itself must
        // exist.
        args[4] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(time));
        // requiredTime is converted the same way as time: the wrapper must be present, and the
        // runtime gets a pointer to its data.
        args[5] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(requiredTime));
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_CheckTimer_Public_Void_Action_Action_Func_1_Single_String_Nullable_1_Single_Nullable_1_Single_0, self, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a nullable bool to the native method; the wrapper is unboxed so that the native
    /// side gets the value's storage.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 251117, RefRangeEnd = 251120, XrefRangeStart = 251113, XrefRangeEnd = 251117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ToggleForceInactive([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtrNotNull is applied to the Nullable wrapper, so the state argument
        // must be an actual wrapper object even though the parameter is marked optional.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_ToggleForceInactive_Public_Void_Nullable_1_Boolean_0, self, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same argument handling as ToggleForceInactive, but it calls the native ToggleEnable.
    /// </summary>
    [CallerCount(47)]
    [CachedScanResults(RefRangeStart = 251124, RefRangeEnd = 251171, XrefRangeStart = 251120, XrefRangeEnd = 251124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ToggleEnable([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Unboxes the nullable bool wrapper to a data pointer, which is the form the runtime
        // expects for a value-type parameter.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_ToggleEnable_Public_Void_Nullable_1_Boolean_0, self, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native CheckQuestInfoUI on this object, with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 251176, RefRangeEnd = 251178, XrefRangeStart = 251171, XrefRangeEnd = 251176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CheckQuestInfoUI()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_CheckQuestInfoUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method of this name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251178, XrefRangeEnd = 251185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ShowInfoQuestIsClose()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_ShowInfoQuestIsClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native CallQuestCloseEvent on this object, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251185, XrefRangeEnd = 251193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CallQuestCloseEvent()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr_CallQuestCloseEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native QuestInfo with il2cpp_object_new, wraps it through the IntPtr
    /// constructor, and then runs the native .ctor on it. The allocation only reserves the object,
    /// so the native constructor call is what runs its initialisation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251193, XrefRangeEnd = 251233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public QuestInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // The native constructor runs after the wrapper is tied to the new object, so the NotNull
        // conversion finds a valid pointer.
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method of this name on this object, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251233, XrefRangeEnd = 251237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _UpdateEntry_b__63_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr__UpdateEntry_b__63_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method of this name on this object, with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251237, XrefRangeEnd = 251241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _UpdateQuestTitle_b__66_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(QuestInfo.NativeMethodInfoPtr__UpdateQuestTitle_b__66_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves every native handle this wrapper uses. The C# runtime runs this before the first
    /// instance is built or any static member is read, so each readonly handle is set before any
    /// wrapper call reads it.
    /// </summary>
    static QuestInfo()
    {
        // Finds the class by assembly, namespace and class name, and stores the pointer where
        // Il2CppClassPointerStore can serve it to the constructors and to the nested type lookup.
        Il2CppClassPointerStore<QuestInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestInfo");
        // Runs the native class's static initialisation before any handle is used, so native
        // static fields such as the Instance backing field hold their initial values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr);
        // Instance field handles are looked up by field name on the resolved class; a renamed
        // native field would leave its handle unresolved.
        QuestInfo.NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "canvas");
        QuestInfo.NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "container");
        QuestInfo.NativeFieldInfoPtr_questName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "questName");
        QuestInfo.NativeFieldInfoPtr_questEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "questEntry");
        QuestInfo.NativeFieldInfoPtr__questPrisonerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "_questPrisonerList");
        QuestInfo.NativeFieldInfoPtr_questTimerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "questTimerController");
        QuestInfo.NativeFieldInfoPtr_entryBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "entryBox");
        QuestInfo.NativeFieldInfoPtr_tipPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "tipPanel");
        QuestInfo.NativeFieldInfoPtr_tipTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "tipTxt");
        QuestInfo.NativeFieldInfoPtr_startDayPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "startDayPanel");
        QuestInfo.NativeFieldInfoPtr_startDayCountTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "startDayCountTxt");
        QuestInfo.NativeFieldInfoPtr_infoPanelSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "infoPanelSuccess");
        QuestInfo.NativeFieldInfoPtr_infoQuestName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "infoQuestName");
        QuestInfo.NativeFieldInfoPtr_successRateStasViewSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "successRateStasViewSuccess");
        QuestInfo.NativeFieldInfoPtr_infoPanelFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "infoPanelFailed");
        QuestInfo.NativeFieldInfoPtr_infoQuestFailedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "infoQuestFailedText");
        QuestInfo.NativeFieldInfoPtr_successRateStasViewFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "successRateStasViewFailed");
        QuestInfo.NativeFieldInfoPtr_infoPanelUniversal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "infoPanelUniversal");
        QuestInfo.NativeFieldInfoPtr_infoQuestUniversalTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "infoQuestUniversalTitle");
        QuestInfo.NativeFieldInfoPtr_infoQuestUniversalInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "infoQuestUniversalInfo");
        QuestInfo.NativeFieldInfoPtr_successRateStasViewUniversal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "successRateStasViewUniversal");
        QuestInfo.NativeFieldInfoPtr_infoPanelInterrupt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "infoPanelInterrupt");
        QuestInfo.NativeFieldInfoPtr_isLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "isLock");
        QuestInfo.NativeFieldInfoPtr_timeShowInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "timeShowInfo");
        QuestInfo.NativeFieldInfoPtr_showInfoQuestInterruptEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "showInfoQuestInterruptEvent");
        // Auto-property backing fields are looked up by their full native field names, angle
        // brackets included.
        QuestInfo.NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "<IsActive>k__BackingField");
        QuestInfo.NativeFieldInfoPtr__ForceInactivity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "<ForceInactivity>k__BackingField");
        // The static Instance backing field is resolved like the instance fields; its accessor
        // uses the static get and set calls instead of an offset.
        QuestInfo.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "<Instance>k__BackingField");
        QuestInfo.NativeFieldInfoPtr_openDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "openDoor");
        QuestInfo.NativeFieldInfoPtr_infoPanelClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "infoPanelClose");
        // Method handles are fetched by metadata token, not by name, so each token must match the
        // method its field is named after.
        QuestInfo.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674960);
        QuestInfo.NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674961);
        QuestInfo.NativeMethodInfoPtr_get_ForceInactivity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674962);
        QuestInfo.NativeMethodInfoPtr_set_ForceInactivity_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674963);
        QuestInfo.NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674964);
        QuestInfo.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674965);
        QuestInfo.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674966);
        QuestInfo.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674967);
        QuestInfo.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674968);
        QuestInfo.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674969);
        QuestInfo.NativeMethodInfoPtr_OnClearQuest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674970);
        QuestInfo.NativeMethodInfoPtr_ShowInfoSucces_Public_Void_String_SuccessRateStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674971);
        QuestInfo.NativeMethodInfoPtr_DisableInfoSucces_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674972);
        QuestInfo.NativeMethodInfoPtr_ShowInfoFailed_Public_Void_String_SuccessRateStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674973);
        QuestInfo.NativeMethodInfoPtr_ShowInfoUniversal_Public_Void_String_String_SuccessRateStats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674974);
        QuestInfo.NativeMethodInfoPtr_DisableInfoFailed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674975);
        QuestInfo.NativeMethodInfoPtr_DisableUniversalInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674976);
        QuestInfo.NativeMethodInfoPtr_ShowStartDayInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674977);
        QuestInfo.NativeMethodInfoPtr_CheckLevelTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674978);
        QuestInfo.NativeMethodInfoPtr_DisableStartDayInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674979);
        QuestInfo.NativeMethodInfoPtr_ShowInfoQuestInterrupt_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674980);
        QuestInfo.NativeMethodInfoPtr_CallQuestInterruptEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674981);
        QuestInfo.NativeMethodInfoPtr_DisableInfoQuestInterrupt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674982);
        QuestInfo.NativeMethodInfoPtr_DeathInterruption_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674983);
        QuestInfo.NativeMethodInfoPtr_get_QuestPrisonerList_Public_get_QuestPrisonerList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674984);
        QuestInfo.NativeMethodInfoPtr_get_QuestTimer_Public_get_QuestTimerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674985);
        QuestInfo.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674986);
        QuestInfo.NativeMethodInfoPtr_StartQuest_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674987);
        QuestInfo.NativeMethodInfoPtr_EndQuest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674988);
        QuestInfo.NativeMethodInfoPtr_UpdateEntry_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674989);
        // Resolves a handle that no wrapper method in this class passes to il2cpp_runtime_invoke.
        QuestInfo.NativeMethodInfoPtr_ShowEntry_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674990);
        QuestInfo.NativeMethodInfoPtr_PlayChangeEntryAudioClip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674991);
        QuestInfo.NativeMethodInfoPtr_UpdateQuestTitle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674992);
        QuestInfo.NativeMethodInfoPtr_CheckTimer_Public_Void_Action_Action_Func_1_Single_String_Nullable_1_Single_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674993);
        QuestInfo.NativeMethodInfoPtr_ToggleForceInactive_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674994);
        QuestInfo.NativeMethodInfoPtr_ToggleEnable_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674995);
        QuestInfo.NativeMethodInfoPtr_CheckQuestInfoUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674996);
        QuestInfo.NativeMethodInfoPtr_ShowInfoQuestIsClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674997);
        QuestInfo.NativeMethodInfoPtr_CallQuestCloseEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674998);
        // The native constructor handle used by the parameterless constructor.
        QuestInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100674999);
        QuestInfo.NativeMethodInfoPtr__UpdateEntry_b__63_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100675000);
        QuestInfo.NativeMethodInfoPtr__UpdateQuestTitle_b__66_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, 100675001);
    }

    /// <summary>
    /// Wraps an existing native QuestInfo pointer without running any native code. Every getter
    /// that returns a QuestInfo builds its result this way.
    /// </summary>
    public QuestInfo(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type for the native class from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into a type handle and then into a managed Il2CppSystem.Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr));
        }
    }

    /// <summary>
    /// A field accessor: it reads and writes the object's memory directly, with no native getter or
    /// setter involved.
    /// </summary>
    public GameObject canvas
    {
        get
        {
            // The field's address is the object pointer plus the offset from
            // il2cpp_field_get_offset. For example, an object at 0x1000 with offset 0x18 puts the
            // field at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_canvas);
            // The field holds a reference, so the pointer-sized value stored there is read as an
            // object pointer.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is unset and maps to null; otherwise a new
            // GameObject wrapper is built on each read.
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field, so the garbage
            // collector records the new reference. A raw pointer write here could let it miss the
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_canvas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the container field by offset, using the same scheme as canvas.
    /// </summary>
    public GameObject container
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_container);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A new wrapper is made for each read; null stands for an empty native field.
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier because a GameObject reference is written
            // into the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_container), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference reached by field offset.
    /// </summary>
    public TMPro.TextMeshProUGUI questName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_questName);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The raw pointer is wrapped as TMPro.TextMeshProUGUI; the accessor itself does not
            // check that the object has that type.
            return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer through the barrier, because this conversion
            // accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_questName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another text reference field, reached the same way as questName.
    /// </summary>
    public TMPro.TextMeshProUGUI questEntry
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_questEntry);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Returns null when the native field holds no object.
            return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_questEntry), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to the prisoner list, which skips the native QuestPrisonerList getter
    /// that the property above calls.
    /// </summary>
    public QuestPrisonerList _questPrisonerList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr__questPrisonerList);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Wraps the stored pointer as a QuestPrisonerList, or gives null if the field is
            // unset.
            return (intPtr2 == IntPtr.Zero) ? null : new QuestPrisonerList(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list here changes the field directly, without going through any native
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr__questPrisonerList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the timer controller field; QuestTimer reaches the same kind of object
    /// through the native getter.
    /// </summary>
    public QuestTimerController questTimerController
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_questTimerController);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero field value comes back as null instead of a wrapper around address zero.
            return (intPtr2 == IntPtr.Zero) ? null : new QuestTimerController(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the controller reference under the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_questTimerController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field read and written by offset.
    /// </summary>
    public GameObject entryBox
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_entryBox);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A new GameObject wrapper is built only for a non-zero pointer.
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the barrier, like the other GameObject fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_entryBox), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the tipPanel GameObject field.
    /// </summary>
    public GameObject tipPanel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_tipPanel);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // An empty field yields null.
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_tipPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component field reached through its offset.
    /// </summary>
    public TMPro.TextMeshProUGUI tipTxt
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_tipTxt);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Wraps the stored text pointer, or returns null when the field is unset.
            return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_tipTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field accessed by offset, with no native logic involved.
    /// </summary>
    public GameObject startDayPanel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_startDayPanel);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null stands for a zero pointer in the field.
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_startDayPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component field read and written by offset.
    /// </summary>
    public TMPro.TextMeshProUGUI startDayCountTxt
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_startDayCountTxt);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Returns a fresh TextMeshProUGUI wrapper over the stored pointer on each read.
            return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_startDayCountTxt), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct GameObject field; ShowInfoSucces and DisableInfoSucces are the native methods that
    /// share this object's state.
    /// </summary>
    public GameObject infoPanelSuccess
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_infoPanelSuccess);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero stored pointer gives null.
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_infoPanelSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text field accessed by offset.
    /// </summary>
    public TMPro.TextMeshProUGUI infoQuestName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_infoQuestName);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Wraps the pointer that sits at the field's offset, or returns null.
            return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_infoQuestName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A SuccessRateStatsView reference field.
    /// </summary>
    public SuccessRateStatsView successRateStasViewSuccess
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_successRateStasViewSuccess);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The pointer is wrapped as SuccessRateStatsView without any type check in this
            // accessor.
            return (intPtr2 == IntPtr.Zero) ? null : new SuccessRateStatsView(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the view reference under the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_successRateStasViewSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field read and written directly.
    /// </summary>
    public GameObject infoPanelFailed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_infoPanelFailed);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null is returned for a zero pointer.
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_infoPanelFailed), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component field reached by offset.
    /// </summary>
    public TMPro.TextMeshProUGUI infoQuestFailedText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_infoQuestFailedText);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A new wrapper is made on each read of a non-zero pointer.
            return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_infoQuestFailedText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another SuccessRateStatsView field with the same access scheme.
    /// </summary>
    public SuccessRateStatsView successRateStasViewFailed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_successRateStasViewFailed);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Gives null when no view is stored.
            return (intPtr2 == IntPtr.Zero) ? null : new SuccessRateStatsView(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_successRateStasViewFailed), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field accessed by offset.
    /// </summary>
    public GameObject infoPanelUniversal
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_infoPanelUniversal);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Wraps the stored pointer, or returns null when none is set.
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_infoPanelUniversal), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component field read and written by offset.
    /// </summary>
    public TMPro.TextMeshProUGUI infoQuestUniversalTitle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_infoQuestUniversalTitle);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null for a zero pointer, otherwise a fresh wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_infoQuestUniversalTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component field with the same offset-based access.
    /// </summary>
    public TMPro.TextMeshProUGUI infoQuestUniversalInfo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_infoQuestUniversalInfo);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Returns a TextMeshProUGUI wrapper or null.
            return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_infoQuestUniversalInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SuccessRateStatsView field accessed directly.
    /// </summary>
    public SuccessRateStatsView successRateStasViewUniversal
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_successRateStasViewUniversal);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null.
            return (intPtr2 == IntPtr.Zero) ? null : new SuccessRateStatsView(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_successRateStasViewUniversal), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field read and written by offset.
    /// </summary>
    public GameObject infoPanelInterrupt
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_infoPanelInterrupt);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Wraps the stored pointer or returns null.
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_infoPanelInterrupt), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field: the bool sits inline in the object, so it is read and written as raw memory.
    /// </summary>
    public bool isLock
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_isLock);
            // Reads one byte-sized bool at the field address; no unboxing is needed because the
            // field is not boxed.
            return *(bool*)(void*)intPtr;
        }
        // Value-type writes skip the GC write barrier because no object reference is stored.
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_isLock)) = value;
        }
    }

    /// <summary>
    /// A float stored inline in the object, read and written as raw memory.
    /// </summary>
    public float timeShowInfo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_timeShowInfo);
            // Reads four bytes at the field address as a float.
            return *(float*)(void*)intPtr;
        }
        // Writes the float in place; the barrier is only needed for reference stores.
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_timeShowInfo)) = value;
        }
    }

    /// <summary>
    /// UnityEventBool reference field reached by offset.
    /// </summary>
    public UnityEventBool showInfoQuestInterruptEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_showInfoQuestInterruptEvent);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Gives null for an empty field, otherwise wraps the event object.
            return (intPtr2 == IntPtr.Zero) ? null : new UnityEventBool(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the event object goes through the write barrier, like any other reference
            // store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_showInfoQuestInterruptEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the IsActive backing field. Reading it skips the native getter, and writing it
    /// skips the native setter.
    /// </summary>
    public bool _IsActive_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr__IsActive_k__BackingField);
            // Reads the bool straight from the object's memory at the backing field's offset.
            return *(bool*)(void*)intPtr;
        }
        // A direct write changes IsActive without running any code the native setter holds.
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr__IsActive_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the ForceInactivity backing field, bypassing both native accessors.
    /// </summary>
    public bool _ForceInactivity_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr__ForceInactivity_k__BackingField);
            return *(bool*)(void*)intPtr;
        }
        // Writes the flag in place, with no barrier because it is a value.
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr__ForceInactivity_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the static Instance backing field, bypassing the native static getter and
    /// setter that Instance uses.
    /// </summary>
    public static QuestInfo _Instance_k__BackingField
    {
        get
        {
            IntPtr value2;
            // The runtime copies the static field's pointer into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(QuestInfo.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&value2));
            // A zero value means no instance is stored and maps to null.
            return (value2 == IntPtr.Zero) ? null : new QuestInfo(value2);
        }
        set
        {
            // Stores the object pointer into the static field; a null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_field_static_set_value(QuestInfo.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnityAction reference field read and written by offset.
    /// </summary>
    public UnityAction openDoor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_openDoor);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Wraps the stored delegate pointer as a UnityAction, or returns null when the field
            // is unset.
            return (intPtr2 == IntPtr.Zero) ? null : new UnityAction(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the delegate reference under the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_openDoor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field reached by offset, like the other panel fields.
    /// </summary>
    public GameObject infoPanelClose
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_infoPanelClose);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Null stands for an empty field.
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the GameObject reference through il2cpp_gc_wbarrier_set_field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestInfo.NativeFieldInfoPtr_infoPanelClose), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native type nested in QuestInfo, found by name in the static constructor below. Its
    /// members are static delegate fields plus a few methods, each reached through the same
    /// handle-and-invoke pattern as QuestInfo's.
    /// </summary>
    [Serializable]
    [ObfuscatedName("QuestInfo/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested type's static fields, resolved by name in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__39_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__39_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__39_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__39_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__39_5;

        private static readonly IntPtr NativeFieldInfoPtr___9__39_6;

        private static readonly IntPtr NativeFieldInfoPtr___9__39_7;

        private static readonly IntPtr NativeFieldInfoPtr___9__39_8;

        private static readonly IntPtr NativeFieldInfoPtr___9__39_9;

        private static readonly IntPtr NativeFieldInfoPtr___9__39_10;

        private static readonly IntPtr NativeFieldInfoPtr___9__60_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__74_0;

        /// <summary>
        /// Method handles for the nested type, resolved by token. Only the constructor,
        /// _Update_b__60_0 and __ctor_b__74_0 have wrapper methods in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__39_0_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__39_1_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__39_2_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__39_3_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__39_4_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__39_5_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__39_6_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__39_7_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__39_8_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__39_9_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__39_10_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__Update_b__60_0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__74_0_Internal_Void_0;

        /// <summary>
        /// Allocates a native object of the nested type and runs its native constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native constructor after allocation, as QuestInfo's parameterless
            // constructor does.
            IL2CPP.il2cpp_runtime_invoke(QuestInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method of this name on this object, with no arguments.
        /// </summary>
        [CallerCount(1)]
        public void _Update_b__60_0()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(QuestInfo.__c.NativeMethodInfoPtr__Update_b__60_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method of this name on this object.
        /// </summary>
        [CallerCount(1)]
        public void __ctor_b__74_0()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(QuestInfo.__c.NativeMethodInfoPtr___ctor_b__74_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested type and its handles before any member of __c is used.
        /// </summary>
        static __c()
        {
            // The lookup reads QuestInfo's stored class pointer, so it depends on QuestInfo's
            // static constructor having stored it first. Reading another type's pointer store does
            // not by itself run that constructor.
            Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestInfo>.NativeClassPtr, "<>c");
            // Runs the nested type's native static initialisation so that its static fields hold
            // their initial values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr);
            // Static field handles are looked up by their native field names.
            QuestInfo.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, "<>9");
            QuestInfo.__c.NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, "<>9__39_0");
            QuestInfo.__c.NativeFieldInfoPtr___9__39_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, "<>9__39_1");
            QuestInfo.__c.NativeFieldInfoPtr___9__39_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, "<>9__39_2");
            QuestInfo.__c.NativeFieldInfoPtr___9__39_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, "<>9__39_3");
            QuestInfo.__c.NativeFieldInfoPtr___9__39_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, "<>9__39_4");
            QuestInfo.__c.NativeFieldInfoPtr___9__39_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, "<>9__39_5");
            QuestInfo.__c.NativeFieldInfoPtr___9__39_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, "<>9__39_6");
            QuestInfo.__c.NativeFieldInfoPtr___9__39_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, "<>9__39_7");
            QuestInfo.__c.NativeFieldInfoPtr___9__39_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, "<>9__39_8");
            QuestInfo.__c.NativeFieldInfoPtr___9__39_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, "<>9__39_9");
            QuestInfo.__c.NativeFieldInfoPtr___9__39_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, "<>9__39_10");
            QuestInfo.__c.NativeFieldInfoPtr___9__60_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, "<>9__60_0");
            QuestInfo.__c.NativeFieldInfoPtr___9__74_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, "<>9__74_0");
            // Method handles for the nested type are fetched by token.
            QuestInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, 100675003);
            QuestInfo.__c.NativeMethodInfoPtr__Init_b__39_0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, 100675004);
            QuestInfo.__c.NativeMethodInfoPtr__Init_b__39_1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, 100675005);
            QuestInfo.__c.NativeMethodInfoPtr__Init_b__39_2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, 100675006);
            QuestInfo.__c.NativeMethodInfoPtr__Init_b__39_3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, 100675007);
            QuestInfo.__c.NativeMethodInfoPtr__Init_b__39_4_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, 100675008);
            QuestInfo.__c.NativeMethodInfoPtr__Init_b__39_5_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, 100675009);
            QuestInfo.__c.NativeMethodInfoPtr__Init_b__39_6_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, 100675010);
            QuestInfo.__c.NativeMethodInfoPtr__Init_b__39_7_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, 100675011);
            QuestInfo.__c.NativeMethodInfoPtr__Init_b__39_8_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, 100675012);
            QuestInfo.__c.NativeMethodInfoPtr__Init_b__39_9_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, 100675013);
            QuestInfo.__c.NativeMethodInfoPtr__Init_b__39_10_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, 100675014);
            QuestInfo.__c.NativeMethodInfoPtr__Update_b__60_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, 100675015);
            QuestInfo.__c.NativeMethodInfoPtr___ctor_b__74_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr, 100675016);
        }

        /// <summary>
        /// Wraps an existing native pointer of the nested type without running native code.
        /// </summary>
        public __c(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Returns the Il2CppSystem.Type of the nested native class from its class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestInfo.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static field accessor: il2cpp_field_static_get_value copies the stored pointer into a
        /// local, and a zero pointer gives null.
        /// </summary>
        public static QuestInfo.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(QuestInfo.__c.NativeFieldInfoPtr___9, (void*)(&value));
                return (value == IntPtr.Zero) ? null : new QuestInfo.__c(value);
            }
            // Stores the object pointer straight into the static field; null is stored as zero.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(QuestInfo.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static UnityAction&lt;bool&gt; field, read and written through the static field calls.
        /// </summary>
        public static UnityAction<bool> __9__39_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_0, (void*)(&value));
                // Wraps the stored delegate pointer as UnityAction<bool>, or returns null when the
                // field is empty.
                return (value == IntPtr.Zero) ? null : new UnityAction<bool>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static delegate field reached the same way as __9__39_0.
        /// </summary>
        public static UnityAction<bool> __9__39_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_1, (void*)(&value));
                return (value == IntPtr.Zero) ? null : new UnityAction<bool>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static UnityAction&lt;bool&gt; accessor; a zero pointer means no delegate is stored.
        /// </summary>
        public static UnityAction<bool> __9__39_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_2, (void*)(&value));
                return (value == IntPtr.Zero) ? null : new UnityAction<bool>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes its static field through the runtime, not through an object offset.
        /// </summary>
        public static UnityAction<bool> __9__39_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_3, (void*)(&value));
                return (value == IntPtr.Zero) ? null : new UnityAction<bool>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Null is returned while the static field holds zero.
        /// </summary>
        public static UnityAction<bool> __9__39_4
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_4, (void*)(&value));
                return (value == IntPtr.Zero) ? null : new UnityAction<bool>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static UnityAction&lt;bool&gt; field accessor.
        /// </summary>
        public static UnityAction<bool> __9__39_5
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_5, (void*)(&value));
                return (value == IntPtr.Zero) ? null : new UnityAction<bool>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives a new wrapper on each read of a non-zero static pointer.
        /// </summary>
        public static UnityAction<bool> __9__39_6
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_6, (void*)(&value));
                return (value == IntPtr.Zero) ? null : new UnityAction<bool>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field reached through its handle, with no target object involved.
        /// </summary>
        public static UnityAction<bool> __9__39_7
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_7, (void*)(&value));
                return (value == IntPtr.Zero) ? null : new UnityAction<bool>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static UnityAction&lt;bool&gt; accessor; assigning null clears the field to zero.
        /// </summary>
        public static UnityAction<bool> __9__39_8
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_8, (void*)(&value));
                return (value == IntPtr.Zero) ? null : new UnityAction<bool>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static get and set pattern as the neighbouring delegate fields.
        /// </summary>
        public static UnityAction<bool> __9__39_9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_9, (void*)(&value));
                return (value == IntPtr.Zero) ? null : new UnityAction<bool>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static UnityAction&lt;bool&gt; field read and written through the runtime.
        /// </summary>
        public static UnityAction<bool> __9__39_10
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_10, (void*)(&value));
                return (value == IntPtr.Zero) ? null : new UnityAction<bool>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(QuestInfo.__c.NativeFieldInfoPtr___9__39_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static field that holds a parameterless UnityAction, unlike the
        /// UnityAction&lt;bool&gt; fields above.
        /// </summary>
        public static UnityAction __9__60_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(QuestInfo.__c.NativeFieldInfoPtr___9__60_0, (void*)(&value));
                // Wraps the stored pointer as a UnityAction, or returns null.
                return (value == IntPtr.Zero) ? null : new UnityAction(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(QuestInfo.__c.NativeFieldInfoPtr___9__60_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another static UnityAction field, reached through its own handle.
        /// </summary>
        public static UnityAction __9__74_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(QuestInfo.__c.NativeFieldInfoPtr___9__74_0, (void*)(&value));
                // A zero pointer maps to null; otherwise the delegate pointer is wrapped.
                return (value == IntPtr.Zero) ? null : new UnityAction(value);
            }
            set
            {
                // Writes the delegate pointer into the static field through the runtime call.
                IL2CPP.il2cpp_field_static_set_value(QuestInfo.__c.NativeFieldInfoPtr___9__74_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
