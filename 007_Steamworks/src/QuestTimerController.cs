/*
 * Gives managed code a typed handle on a Unity MonoBehaviour whose fields and methods live in the
 * IL2CPP runtime. The static constructor finds the native class by name, runs its static
 * initialisation, and fills one static pointer per field and per method; every other member
 * depends on that table. Methods pack their arguments into a stack array of pointers, invoke the
 * native method on this object's native pointer through il2cpp_runtime_invoke, then rethrow any
 * native exception. Properties skip the invoke and read or write the native field at its offset,
 * using the GC write barrier when storing references.
 */
using System;

/// <summary>
/// Managed view of one native QuestTimerController object. No instance fields are declared here, so
/// every property reads and writes the native object's memory, and two wrappers around the same
/// native pointer always see the same values.
/// </summary>
public class QuestTimerController : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Static handles to the native fields, each looked up by name once in the static constructor.
    /// The properties near the end of the class add il2cpp_field_get_offset of a handle to the
    /// object's native address to reach that field's storage, so a handle has to be filled before
    /// its property is touched.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__timerPanel;
    private static readonly System.IntPtr NativeFieldInfoPtr_timerText;
    private static readonly System.IntPtr NativeFieldInfoPtr_progressBarPanel;
    private static readonly System.IntPtr NativeFieldInfoPtr_imageRequiredTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_imageProgress;
    private static readonly System.IntPtr NativeFieldInfoPtr_benefitsText;
    private static readonly System.IntPtr NativeFieldInfoPtr_markRequiredEnd;
    private static readonly System.IntPtr NativeFieldInfoPtr_pointRequiredEnd;
    /// <summary>
    /// Handles for the two stored Action delegates. The properties built on them overwrite the
    /// stored value outright, while the add_ and remove_ methods below go through native accessor
    /// methods instead.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_OnTimerEnd;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnRequiredTimerEnd;
    /// <summary>
    /// Handles for the plain value fields (floats and a bool); their properties read and write in
    /// place, with no write barrier.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__time;
    private static readonly System.IntPtr NativeFieldInfoPtr__counting;
    private static readonly System.IntPtr NativeFieldInfoPtr_respectConverter;
    private static readonly System.IntPtr NativeFieldInfoPtr__timeMax;
    private static readonly System.IntPtr NativeFieldInfoPtr__requiredTime;
    /// <summary>
    /// Handles for the two string fields; their properties convert between managed and native
    /// strings on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__benefitsMark;
    private static readonly System.IntPtr NativeFieldInfoPtr__benefitsColor;
    /// <summary>
    /// Handle found under the angle-bracketed name of the storage behind BenefitsAllTime; the
    /// string passed to GetIl2CppField has to match the native field name exactly, brackets
    /// included.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__BenefitsAllTime_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__benefitsPerSec;
    /// <summary>
    /// Static handles to native methods, resolved by metadata token in the static constructor
    /// rather than by name. Each wrapper method passes its own handle as the first argument to
    /// il2cpp_runtime_invoke, so a handle paired with the wrong wrapper would call a different
    /// native method with an argument array laid out for another signature.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnTimerEnd_Public_add_Void_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnTimerEnd_Public_rem_Void_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnRequiredTimerEnd_Public_add_Void_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnRequiredTimerEnd_Public_rem_Void_Action_0;
    /// <summary>
    /// Handles for the property getters; the float results of these come back boxed and are unboxed
    /// by the wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TimeExecution_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BenefitsAllTime_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_BenefitsAllTime_Private_set_Void_Single_0;
    /// <summary>
    /// Handle for the native Start, invoked by the public Start wrapper below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    /// <summary>
    /// Handle for the native Init; the wrapper fills six argument slots for it, in the order the
    /// parameters are declared.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_Action_Func_1_Single_String_Nullable_1_Single_Nullable_1_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTime_Private_Void_Nullable_1_Single_Nullable_1_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetQuestTimeMultiple_Public_Static_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetQuestRequiredTimeMultiple_Public_Static_Single_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetProgressBenefits_Private_Void_Func_1_Single_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetProgressBenefitsUI_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasToStart_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartCounting_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckTime_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTimerText_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteTimerBar_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBenefitsText_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RequiredTimeEnd_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndQuest_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StopCounting_Public_Void_0;
    /// <summary>
    /// Handle for the native parameterless constructor, run by the public constructor after the
    /// object has been allocated.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Subscribes a delegate to OnTimerEnd by calling the native add accessor with the delegate's
    /// native pointer as its single argument, so the native side decides how the new handler joins
    /// any existing ones. Assigning the OnTimerEnd property instead replaces the stored delegate
    /// without going through this accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165856, XrefRangeEnd = 165859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_OnTimerEnd(Il2CppSystem.Action value) {
        // Converts this wrapper to its native pointer before any argument is prepared; the same
        // conversion is repeated for the instance argument of the invoke.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot array of native pointers on the stack; il2cpp_runtime_invoke reads its
        // arguments from it by position, and the memory lives until this method returns, which is
        // after the invoke has finished with it.
        System.IntPtr* VirtualInvokeIl2CppObjectPtr = stackalloc System.IntPtr[1];
        // Only the delegate's native pointer crosses over; it uses the plain conversion, not the
        // NotNull variant applied to this.
        VirtualInvokeIl2CppObjectPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The exception slot starts at zero and is passed by ref, so the runtime can write a
        // native exception pointer into it if the called method throws.
        System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
        // Runs the native add accessor with this object's native pointer as the instance and the
        // one-slot array, cast to void**, as its arguments.
        System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnTimerEnd_Public_add_Void_Action_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
        // Checked right after the invoke, so a native exception surfaces here as a managed one and
        // the method does not return normally.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
    }
    /// <summary>
    /// Unsubscribes through the native remove accessor for OnTimerEnd, with the same one-slot
    /// layout and exception check as add_OnTimerEnd.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165859, XrefRangeEnd = 165862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_OnTimerEnd(Il2CppSystem.Action value) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* VirtualInvokeIl2CppObjectPtr = stackalloc System.IntPtr[1];
        // Hands over the native pointer behind the managed wrapper; a different managed wrapper
        // around the same native delegate produces the same pointer here.
        VirtualInvokeIl2CppObjectPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
        // Same invoke shape as the add accessor, differing only in the method handle.
        System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnTimerEnd_Public_rem_Void_Action_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
        // Turns a native exception from the remove accessor into a managed one before returning.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
    }
    /// <summary>
    /// Same pattern as add_OnTimerEnd, but the handle targets the accessor of OnRequiredTimerEnd,
    /// whose delegate is held in its own native field, separate from OnTimerEnd's.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165862, XrefRangeEnd = 165865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_OnRequiredTimerEnd(Il2CppSystem.Action value) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* VirtualInvokeIl2CppObjectPtr = stackalloc System.IntPtr[1];
        // One argument: the native pointer of the handler being added.
        VirtualInvokeIl2CppObjectPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
        // Invokes the add accessor of OnRequiredTimerEnd on this object's native pointer.
        System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRequiredTimerEnd_Public_add_Void_Action_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
        // Surfaces any native failure from the accessor as a managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
    }
    /// <summary>
    /// Removes a handler from OnRequiredTimerEnd through its native remove accessor; mirrors
    /// add_OnRequiredTimerEnd slot for slot.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165865, XrefRangeEnd = 165868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_OnRequiredTimerEnd(Il2CppSystem.Action value) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* VirtualInvokeIl2CppObjectPtr = stackalloc System.IntPtr[1];
        // Passes the handler's native pointer as the single argument.
        VirtualInvokeIl2CppObjectPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
        // Runs the remove accessor with the one-slot argument array.
        System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRequiredTimerEnd_Public_rem_Void_Action_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
        // Rethrows any exception raised by the native remove accessor.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
    }
    /// <summary>
    /// Read-only float produced by the native getter; each read makes a fresh native call, so the
    /// value reflects the native object's state at the moment of the read.
    /// </summary>
    public unsafe float TimeExecution {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165868, XrefRangeEnd = 165869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed instead of a stack
            // slot.
            System.IntPtr* VirtualInvokeIl2CppObjectPtr = null;
            System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
            // Invokes the native getter; for a value-type result the runtime hands back a boxed
            // object pointer.
            System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeExecution_Public_get_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
            // Raised before the unbox below, so a failed call never reads a return value that the
            // runtime did not produce.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
            // il2cpp_object_unbox yields the address of the boxed payload, which is read as a
            // float; for example a native result of 12.5 arrives boxed and comes back here as
            // 12.5f.
            return *((float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualInvokeReturnValue));
        }
    }
    /// <summary>
    /// Exposes only a getter to managed code; _BenefitsAllTime_k__BackingField further down reaches
    /// the storage found under this property's bracketed name directly and can also write it.
    /// </summary>
    public unsafe float BenefitsAllTime {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No parameters, so no argument array is built.
            System.IntPtr* VirtualInvokeIl2CppObjectPtr = null;
            System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
            // Calls the native getter on this object's native pointer.
            System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BenefitsAllTime_Public_get_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
            // Checked before the result is unboxed so that a native exception is never followed by
            // a read of the return value.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
            // Reads the float payload out of the boxed native result.
            return *((float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualInvokeReturnValue));
        }
    }
    /// <summary>
    /// Runs the native Start on demand. Unity also sends Start to an enabled component on its own,
    /// so a call made here comes in addition to that one.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165869, XrefRangeEnd = 165871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no arguments, so the argument pointer stays null.
        System.IntPtr* VirtualInvokeIl2CppObjectPtr = null;
        System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
        // Invokes the native Start with this object's native pointer as the instance.
        System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
        // Rethrows any exception raised inside the native Start.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
    }
    /// <summary>
    /// Passes up to six optional settings to the native Init in one call: two completion callbacks,
    /// a per-second benefit source, a marker string and two nullable times. Slot order in the
    /// argument array has to match the native parameter order exactly, because
    /// il2cpp_runtime_invoke pairs arguments with parameters only by position.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165871, XrefRangeEnd = 165875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init([System.Runtime.InteropServices.Optional] Il2CppSystem.Action onTimerEnd, [System.Runtime.InteropServices.Optional] Il2CppSystem.Action onRequiredTimerEnd, [System.Runtime.InteropServices.Optional] Il2CppSystem.Func<System.Single> benefitsPerSec, [System.Runtime.InteropServices.Optional] System.String benefitsMark, [System.Runtime.InteropServices.Optional] Il2CppSystem.Nullable<System.Single> time, [System.Runtime.InteropServices.Optional] Il2CppSystem.Nullable<System.Single> requiredTime) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Six slots, one per native parameter, filled below in declaration order.
        System.IntPtr* VirtualInvokeIl2CppObjectPtr = stackalloc System.IntPtr[6];
        // Callback for OnTimerEnd, passed as the native delegate pointer.
        VirtualInvokeIl2CppObjectPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(onTimerEnd);
        // Callback for OnRequiredTimerEnd, passed the same way as the first slot.
        VirtualInvokeIl2CppObjectPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(onRequiredTimerEnd);
        // The per-second benefit source, passed as a native Func<float> pointer.
        VirtualInvokeIl2CppObjectPtr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(benefitsPerSec);
        // The managed string is copied into a new native string on every call, and the slot holds
        // that native string's pointer.
        VirtualInvokeIl2CppObjectPtr[3] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(benefitsMark);
        // Nullable<float> is a value type on the native side, so the runtime expects a pointer to
        // its data rather than to a boxed object; unboxing the wrapper's native object supplies
        // that address. This slot uses the NotNull conversion, unlike the delegate slots above.
        VirtualInvokeIl2CppObjectPtr[4] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(time));
        // Second nullable time, unboxed the same way so the slot points at the struct's data.
        VirtualInvokeIl2CppObjectPtr[5] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(requiredTime));
        System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
        // Invokes the native Init with all six slots as one argument array.
        System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Action_Action_Func_1_Single_String_Nullable_1_Single_Nullable_1_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
        // Surfaces any native exception from Init as a managed one.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
    }
    /// <summary>
    /// Takes the same two nullable times as the last two parameters of Init, without the callbacks
    /// and benefit settings.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165875, XrefRangeEnd = 165876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetTime([System.Runtime.InteropServices.Optional] Il2CppSystem.Nullable<System.Single> time, [System.Runtime.InteropServices.Optional] Il2CppSystem.Nullable<System.Single> requiredTime) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, one for each nullable time, in parameter order.
        System.IntPtr* VirtualInvokeIl2CppObjectPtr = stackalloc System.IntPtr[2];
        // First time value: the pointer to the Nullable struct's data, taken by unboxing its
        // native object.
        VirtualInvokeIl2CppObjectPtr[0] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(time));
        // Second time value, unboxed the same way as the first.
        VirtualInvokeIl2CppObjectPtr[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(requiredTime));
        System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
        // Invokes the native SetTime with the two-slot argument array.
        System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTime_Private_Void_Nullable_1_Single_Nullable_1_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
        // Turns a native failure into a managed exception before returning.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
    }
    /// <summary>
    /// Passes a benefit source and a marker string, the same pair as the third and fourth
    /// parameters of Init; the delegate goes over as a pointer while the string is copied into a
    /// new native string.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 165950, RefRangeEnd = 165952, XrefRangeStart = 165925, XrefRangeEnd = 165950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetProgressBenefits(Il2CppSystem.Func<System.Single> benefitsPerSec, System.String benefitsMark) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* VirtualInvokeIl2CppObjectPtr = stackalloc System.IntPtr[2];
        // Delegate slot: only the native pointer behind the managed wrapper is passed.
        VirtualInvokeIl2CppObjectPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(benefitsPerSec);
        // String slot: a fresh native string built from the managed one on each call.
        VirtualInvokeIl2CppObjectPtr[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(benefitsMark);
        System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
        // Invokes the native SetProgressBenefits with both slots.
        System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProgressBenefits_Private_Void_Func_1_Single_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
        // Rethrows a native exception from SetProgressBenefits.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
    }
    /// <summary>
    /// Asks the native object for a bool. As with the float getters, the result arrives boxed and
    /// is unboxed only after the exception check.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe System.Boolean HasToStart() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No parameters, so no argument array.
        System.IntPtr* VirtualInvokeIl2CppObjectPtr = null;
        System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
        // Calls the native HasToStart on this object's native pointer.
        System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasToStart_Private_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
        // Must run before the unbox so that a failed call does not read an absent result.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
        // Reads the Boolean payload from the boxed result; a native true comes back as true, and
        // an exception skips this line entirely.
        return *((System.Boolean*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(VirtualInvokeReturnValue));
    }
    /// <summary>
    /// Parameterless call into the native StartCounting. It runs synchronously, so any field it
    /// changes is visible through the properties below as soon as it returns.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165988, XrefRangeEnd = 165993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartCounting() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed.
        System.IntPtr* VirtualInvokeIl2CppObjectPtr = null;
        System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
        // Invokes the native StartCounting with this object's native pointer.
        System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCounting_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
        // Rethrows any native exception before returning.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
    }
    /// <summary>
    /// Invokes the native Update once. Unity also calls Update on an enabled component every frame,
    /// so a managed call adds one more pass on top of those.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165993, XrefRangeEnd = 166011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Update takes no arguments.
        System.IntPtr* VirtualInvokeIl2CppObjectPtr = null;
        System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
        // Runs one pass of the native Update on this object.
        System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
        // Surfaces any exception from that pass as a managed one.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
    }
    /// <summary>
    /// Parameterless call into the native CheckTime; it reads and writes the same native memory the
    /// properties expose, so their values can change across the call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166011, XrefRangeEnd = 166019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckTime() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments for CheckTime.
        System.IntPtr* VirtualInvokeIl2CppObjectPtr = null;
        System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
        // Invokes the native CheckTime with this object as the instance.
        System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTime_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
        // Rethrows a native exception from CheckTime.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
    }
    /// <summary>
    /// Parameterless call into the native SetTimerText; any change it makes to the text component
    /// is made on the native side and is seen through the timerText property afterwards.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166019, XrefRangeEnd = 166025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetTimerText() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments for SetTimerText.
        System.IntPtr* VirtualInvokeIl2CppObjectPtr = null;
        System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
        // Invokes the native SetTimerText on this object.
        System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimerText_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
        // Turns a native failure into a managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
    }
    /// <summary>
    /// Parameterless call into the native ExecuteTimerBar; like the other forwarders it returns
    /// only after the native method has finished.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 166047, RefRangeEnd = 166048, XrefRangeStart = 166025, XrefRangeEnd = 166047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExecuteTimerBar() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments for ExecuteTimerBar.
        System.IntPtr* VirtualInvokeIl2CppObjectPtr = null;
        System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
        // Invokes the native ExecuteTimerBar on this object's native pointer.
        System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteTimerBar_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
        // Rethrows any exception raised by ExecuteTimerBar.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
    }
    /// <summary>
    /// Parameterless call into the native SetBenefitsText; its effects are visible through
    /// benefitsText and the benefit fields below once it returns.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166048, XrefRangeEnd = 166061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetBenefitsText() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments for SetBenefitsText.
        System.IntPtr* VirtualInvokeIl2CppObjectPtr = null;
        System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
        // Invokes the native SetBenefitsText on this object.
        System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBenefitsText_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
        // Surfaces a native exception as a managed one.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
    }
    /// <summary>
    /// Parameterless call into the native RequiredTimeEnd, run synchronously on the calling thread.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166061, XrefRangeEnd = 166062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RequiredTimeEnd() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments for RequiredTimeEnd.
        System.IntPtr* VirtualInvokeIl2CppObjectPtr = null;
        System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
        // Invokes the native RequiredTimeEnd with this object as the instance.
        System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequiredTimeEnd_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
        // Rethrows a native exception from RequiredTimeEnd.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
    }
    /// <summary>
    /// Parameterless call into the native EndQuest; it returns only once the native method, and
    /// anything it calls, has finished.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166062, XrefRangeEnd = 166063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndQuest() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments for EndQuest.
        System.IntPtr* VirtualInvokeIl2CppObjectPtr = null;
        System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
        // Invokes the native EndQuest on this object.
        System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndQuest_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
        // Rethrows any exception raised by EndQuest.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
    }
    /// <summary>
    /// Parameterless call into the native StopCounting; afterwards the _counting property reads
    /// whatever value the native method left in that field.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 166071, RefRangeEnd = 166081, XrefRangeStart = 166063, XrefRangeEnd = 166071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopCounting() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments for StopCounting.
        System.IntPtr* VirtualInvokeIl2CppObjectPtr = null;
        System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
        // Invokes the native StopCounting with this object's native pointer.
        System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCounting_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
        // Surfaces a native failure from StopCounting as a managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
    }
    /// <summary>
    /// Creates a brand-new native instance: the chained constructor allocates the object with
    /// il2cpp_object_new and binds this wrapper to it, then the body runs the native parameterless
    /// constructor so that the native field initialisers take effect.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe QuestTimerController() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr)) {
        // The native constructor takes no arguments.
        System.IntPtr* VirtualInvokeIl2CppObjectPtr = null;
        System.IntPtr VirtualInvokeException = System.IntPtr.Zero;
        // Runs the native constructor on the freshly allocated object.
        System.IntPtr VirtualInvokeReturnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)((void**)VirtualInvokeIl2CppObjectPtr)), ref VirtualInvokeException);
        // Rethrows any exception from the native constructor; the object has already been
        // allocated by then.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(VirtualInvokeException);
    }
    /// <summary>
    /// Runs once before any member of the class is used and fills every handle above; the class
    /// pointer is stored in Il2CppClassPointerStore so the allocating constructor and the
    /// Il2CppType property can find it later.
    /// </summary>
    static QuestTimerController() {
        // Finds the native class by assembly file name, an empty namespace and the class name.
        UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestTimerController");
        // Runs the native class's static initialisation before any field or method is looked up on
        // it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr);
        // Fields are resolved by their exact native names; each result becomes the offset source
        // for the property of the same field below.
        NativeFieldInfoPtr__timerPanel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, "_timerPanel");
        NativeFieldInfoPtr_timerText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, "timerText");
        NativeFieldInfoPtr_progressBarPanel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, "progressBarPanel");
        NativeFieldInfoPtr_imageRequiredTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, "imageRequiredTime");
        NativeFieldInfoPtr_imageProgress = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, "imageProgress");
        NativeFieldInfoPtr_benefitsText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, "benefitsText");
        NativeFieldInfoPtr_markRequiredEnd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, "markRequiredEnd");
        NativeFieldInfoPtr_pointRequiredEnd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, "pointRequiredEnd");
        NativeFieldInfoPtr_OnTimerEnd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, "OnTimerEnd");
        NativeFieldInfoPtr_OnRequiredTimerEnd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, "OnRequiredTimerEnd");
        NativeFieldInfoPtr__time = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, "_time");
        NativeFieldInfoPtr__counting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, "_counting");
        NativeFieldInfoPtr_respectConverter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, "respectConverter");
        NativeFieldInfoPtr__timeMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, "_timeMax");
        NativeFieldInfoPtr__requiredTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, "_requiredTime");
        NativeFieldInfoPtr__benefitsMark = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, "_benefitsMark");
        NativeFieldInfoPtr__benefitsColor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, "_benefitsColor");
        // The bracketed name is passed as it stands, so it matches the native field name character
        // for character.
        NativeFieldInfoPtr__BenefitsAllTime_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, "<BenefitsAllTime>k__BackingField");
        NativeFieldInfoPtr__benefitsPerSec = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, "_benefitsPerSec");
        // Methods are looked up by token within this class; each token is bound to the handle its
        // wrapper uses, so swapping two of these lines would swap which native method each wrapper
        // calls.
        NativeMethodInfoPtr_add_OnTimerEnd_Public_add_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667479);
        NativeMethodInfoPtr_remove_OnTimerEnd_Public_rem_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667480);
        NativeMethodInfoPtr_add_OnRequiredTimerEnd_Public_add_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667481);
        NativeMethodInfoPtr_remove_OnRequiredTimerEnd_Public_rem_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667482);
        NativeMethodInfoPtr_get_TimeExecution_Public_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667483);
        NativeMethodInfoPtr_get_BenefitsAllTime_Public_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667484);
        NativeMethodInfoPtr_set_BenefitsAllTime_Private_set_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667485);
        NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667486);
        NativeMethodInfoPtr_Init_Public_Void_Action_Action_Func_1_Single_String_Nullable_1_Single_Nullable_1_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667487);
        NativeMethodInfoPtr_SetTime_Private_Void_Nullable_1_Single_Nullable_1_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667488);
        NativeMethodInfoPtr_GetQuestTimeMultiple_Public_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667489);
        NativeMethodInfoPtr_GetQuestRequiredTimeMultiple_Public_Static_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667490);
        NativeMethodInfoPtr_SetProgressBenefits_Private_Void_Func_1_Single_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667491);
        NativeMethodInfoPtr_SetProgressBenefitsUI_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667492);
        NativeMethodInfoPtr_HasToStart_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667493);
        NativeMethodInfoPtr_StartCounting_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667494);
        NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667495);
        NativeMethodInfoPtr_CheckTime_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667496);
        NativeMethodInfoPtr_SetTimerText_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667497);
        NativeMethodInfoPtr_ExecuteTimerBar_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667498);
        NativeMethodInfoPtr_SetBenefitsText_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667499);
        NativeMethodInfoPtr_RequiredTimeEnd_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667500);
        NativeMethodInfoPtr_EndQuest_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667501);
        NativeMethodInfoPtr_StopCounting_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667502);
        // Last handle filled, for the native constructor run by the public parameterless
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr, 100667503);
    }
    /// <summary>
    /// Wraps an existing native object without allocating a new one; the parameterless constructor
    /// chains here after allocating, and callers that already hold a native pointer can wrap it
    /// directly.
    /// </summary>
    public QuestTimerController(System.IntPtr obj0) : base(obj0) {}
    /// <summary>
    /// Builds a runtime Type from the class pointer through il2cpp_class_get_type and
    /// internal_from_handle on every access.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
        { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QuestTimerController>.NativeClassPtr)); }
    /// <summary>
    /// Reads and writes the native GameObject reference field directly, without calling any native
    /// method.
    /// </summary>
    public unsafe UnityEngine.GameObject _timerPanel
        {
        get {
            
            // Field address is the object's native address plus the field offset from its handle;
            // the pointer stored there is read as-is.
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timerPanel));
            System.IntPtr returnValue = *((System.IntPtr*) (void*) objectPointer);
            // A zero pointer becomes null; otherwise a new GameObject wrapper is created on each
            // read, so two reads give different managed objects over the same native one and
            // reference equality between them is false.
            return returnValue == System.IntPtr.Zero ? null : new UnityEngine.GameObject(returnValue);
        }
        set {
            
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // garbage collector's write barrier records the new reference held by this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timerPanel)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the native TextMeshProUGUI reference field; same read and barrier-write
    /// scheme as _timerPanel.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI timerText {
        get {
            
            // Adds the timerText field offset to the object's native address.
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerText));
            System.IntPtr returnValue = *((System.IntPtr*) (void*) objectPointer);
            // Wraps the stored pointer in a new TextMeshProUGUI on each read, or returns null when
            // the slot holds zero.
            return returnValue == System.IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(returnValue);
        }
        set {
            
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new reference with the write barrier, at the timerText offset.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the native GameObject field for the progress bar panel.
    /// </summary>
    public unsafe UnityEngine.GameObject progressBarPanel {
        get {
            
            // Locates the field from the object address and its offset.
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBarPanel));
            System.IntPtr returnValue = *((System.IntPtr*) (void*) objectPointer);
            // Null for a zero pointer, otherwise a fresh GameObject wrapper.
            return returnValue == System.IntPtr.Zero ? null : new UnityEngine.GameObject(returnValue);
        }
        set {
            
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the new reference into the field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBarPanel)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to a native Image reference field.
    /// </summary>
    public unsafe UnityEngine.UI.Image imageRequiredTime {
        get {
            
            // Field address from the object's native address and the imageRequiredTime offset.
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageRequiredTime));
            System.IntPtr returnValue = *((System.IntPtr*) (void*) objectPointer);
            // A new Image wrapper per read, or null for an empty slot.
            return returnValue == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(returnValue);
        }
        set {
            
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Image reference with the write barrier.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageRequiredTime)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the second native Image reference field, separate from imageRequiredTime.
    /// </summary>
    public unsafe UnityEngine.UI.Image imageProgress {
        get {
            
            // Field address from the object's native address and the imageProgress offset.
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageProgress));
            System.IntPtr returnValue = *((System.IntPtr*) (void*) objectPointer);
            // Null for zero, otherwise a new Image wrapper around the stored pointer.
            return returnValue == System.IntPtr.Zero ? null : new UnityEngine.UI.Image(returnValue);
        }
        set {
            
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new Image reference with the write barrier.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageProgress)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to a second TextMeshProUGUI reference, separate from timerText.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI benefitsText {
        get {
            
            // Field address from the object's native address and the benefitsText offset.
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_benefitsText));
            System.IntPtr returnValue = *((System.IntPtr*) (void*) objectPointer);
            // Wraps the stored pointer in a new TextMeshProUGUI, or returns null for zero.
            return returnValue == System.IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(returnValue);
        }
        set {
            
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new text component reference with the write barrier.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_benefitsText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to a native Transform reference field.
    /// </summary>
    public unsafe UnityEngine.Transform markRequiredEnd {
        get {
            
            // Field address from the object's native address and the markRequiredEnd offset.
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markRequiredEnd));
            System.IntPtr returnValue = *((System.IntPtr*) (void*) objectPointer);
            // A new Transform wrapper per read, or null when nothing is stored.
            return returnValue == System.IntPtr.Zero ? null : new UnityEngine.Transform(returnValue);
        }
        set {
            
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Transform reference with the write barrier.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markRequiredEnd)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to a second Transform reference field, separate from markRequiredEnd.
    /// </summary>
    public unsafe UnityEngine.Transform pointRequiredEnd {
        get {
            
            // Field address from the object's native address and the pointRequiredEnd offset.
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointRequiredEnd));
            System.IntPtr returnValue = *((System.IntPtr*) (void*) objectPointer);
            // Null for zero, otherwise a fresh Transform wrapper.
            return returnValue == System.IntPtr.Zero ? null : new UnityEngine.Transform(returnValue);
        }
        set {
            
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Transform reference with the write barrier.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointRequiredEnd)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the stored delegate behind OnTimerEnd; assigning here replaces the stored
    /// value outright, with no native accessor involved, unlike add_OnTimerEnd and
    /// remove_OnTimerEnd.
    /// </summary>
    public unsafe Il2CppSystem.Action OnTimerEnd {
        get {
            
            // Field address from the object's native address and the OnTimerEnd offset.
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTimerEnd));
            System.IntPtr returnValue = *((System.IntPtr*) (void*) objectPointer);
            // Null when no delegate is stored, otherwise a new Action wrapper around the stored
            // native delegate.
            return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Action(returnValue);
        }
        set {
            
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the stored delegate with the write barrier; whatever was stored before is
            // no longer referenced from this field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTimerEnd)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the stored delegate behind OnRequiredTimerEnd, with the same
    /// replace-on-assign behaviour as OnTimerEnd.
    /// </summary>
    public unsafe Il2CppSystem.Action OnRequiredTimerEnd {
        get {
            
            // Field address from the object's native address and the OnRequiredTimerEnd offset.
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRequiredTimerEnd));
            System.IntPtr returnValue = *((System.IntPtr*) (void*) objectPointer);
            // Wraps the stored native delegate, or returns null when none is stored.
            return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Action(returnValue);
        }
        set {
            
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored delegate with a barrier write.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRequiredTimerEnd)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Float field read and written in place at its offset; it holds no reference, so the setter
    /// writes directly without a write barrier.
    /// </summary>
    public unsafe System.Single _time {
        get {
            
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time));
            // Reads the four-byte float at the field's address.
            return *((System.Single*) (void*) objectPointer);
        }
        set {
            
            // Setter computes the same address as the getter and writes the value straight into
            // native memory.
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time));
            *((System.Single*) (void*) objectPointer) = value;
        }
    }
    
    /// <summary>
    /// Bool field accessed in place; a managed write is immediately visible to the native methods
    /// that read it.
    /// </summary>
    public unsafe System.Boolean _counting {
        get {
            
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counting));
            // Reads the Boolean stored at the field address.
            return *((System.Boolean*) (void*) objectPointer);
        }
        set {
            
            // Writes the new Boolean directly, with no barrier since no reference is stored.
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counting));
            *((System.Boolean*) (void*) objectPointer) = value;
        }
    }
    
    /// <summary>
    /// Float field accessed in place, read and written like _time.
    /// </summary>
    public unsafe System.Single respectConverter {
        get {
            
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respectConverter));
            // Reads the float at the respectConverter offset.
            return *((System.Single*) (void*) objectPointer);
        }
        set {
            
            // Writes the float directly into native memory.
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respectConverter));
            *((System.Single*) (void*) objectPointer) = value;
        }
    }
    
    /// <summary>
    /// Float field accessed in place.
    /// </summary>
    public unsafe System.Single _timeMax {
        get {
            
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeMax));
            // Reads the float at the _timeMax offset.
            return *((System.Single*) (void*) objectPointer);
        }
        set {
            
            // Writes the float directly at the same address.
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeMax));
            *((System.Single*) (void*) objectPointer) = value;
        }
    }
    
    /// <summary>
    /// Float field accessed in place.
    /// </summary>
    public unsafe System.Single _requiredTime {
        get {
            
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredTime));
            // Reads the float at the _requiredTime offset.
            return *((System.Single*) (void*) objectPointer);
        }
        set {
            
            // Writes the float directly at the same address.
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredTime));
            *((System.Single*) (void*) objectPointer) = value;
        }
    }
    
    /// <summary>
    /// Native string field; each read converts the stored native string into a new managed string,
    /// and each write builds a new native string.
    /// </summary>
    public unsafe System.String _benefitsMark {
        get {
            
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__benefitsMark));
            // Converts the stored native string pointer into a managed string on each read.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) (void*) objectPointer));
        }
        set {
            
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a native string from the managed value and stores its pointer with the write
            // barrier, since a string is a reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__benefitsMark)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Second native string field, handled the same way as _benefitsMark.
    /// </summary>
    public unsafe System.String _benefitsColor {
        get {
            
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__benefitsColor));
            // Converts the stored native string into a managed string.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) (void*) objectPointer));
        }
        set {
            
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a newly built native string with the write barrier.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__benefitsColor)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// In-place float access to the storage found under the bracketed BenefitsAllTime name; writes
    /// here change that storage directly, without any native setter running.
    /// </summary>
    public unsafe System.Single _BenefitsAllTime_k__BackingField {
        get {
            
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BenefitsAllTime_k__BackingField));
            // Reads the float at the backing field's offset.
            return *((System.Single*) (void*) objectPointer);
        }
        set {
            
            // Writes the float directly into the backing field.
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BenefitsAllTime_k__BackingField));
            *((System.Single*) (void*) objectPointer) = value;
        }
    }
    
    /// <summary>
    /// Native Func&lt;float&gt; delegate field; the getter wraps the stored delegate and the setter
    /// replaces it outright.
    /// </summary>
    public unsafe Il2CppSystem.Func<System.Single> _benefitsPerSec {
        get {
            
            // Field address from the object's native address and the _benefitsPerSec offset.
            System.IntPtr objectPointer = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__benefitsPerSec));
            System.IntPtr returnValue = *((System.IntPtr*) (void*) objectPointer);
            // Null when no delegate is stored, otherwise a new Func<float> wrapper around it.
            return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.Func<System.Single>(returnValue);
        }
        set {
            
            System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new delegate reference with the write barrier.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__benefitsPerSec)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
