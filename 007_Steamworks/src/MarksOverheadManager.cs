/*
 * Exposes the native IL2CPP MarksOverheadManager component to managed code as a thin proxy that
 * keeps no state of its own: each call and field access goes to the native object the proxy points
 * at. The static constructor resolves the native class first, then field handles by name and
 * method handles by metadata token, and the methods and properties rely on those handles being in
 * place. Methods pack their arguments into a stack array of pointers, run them through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read and
 * write native fields directly at offsets computed from the field handles, wrapping each non-zero
 * pointer they read in a new managed proxy.
 */
using System;
using System.Runtime.InteropServices;
using I2.Loc;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

/// <summary>
/// Proxy class whose instances hold only a pointer to a native MarksOverheadManager object,
/// inherited through the MonoBehaviour base. The native method bodies run inside the IL2CPP
/// runtime, and nothing here changes what they do; this type only marshals arguments, results and
/// exceptions across that boundary.
/// </summary>
public class MarksOverheadManager : MonoBehaviour
{
    /// <summary>
    /// Handles to the native instance fields, filled once by the static constructor through
    /// GetIl2CppField. The property accessors turn each handle into a byte offset with
    /// il2cpp_field_get_offset, so a handle must never be zero when its property is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_markQuestNew;

    private static readonly nint NativeFieldInfoPtr_markQuestTaken;

    private static readonly nint NativeFieldInfoPtr_markQuestDone;

    private static readonly nint NativeFieldInfoPtr_markQuestFailed;

    private static readonly nint NativeFieldInfoPtr_markQuestExpired;

    private static readonly nint NativeFieldInfoPtr_markQuestBeatHim;

    private static readonly nint NativeFieldInfoPtr_markQuestHireBully;

    private static readonly nint NativeFieldInfoPtr_markQuestPackage;

    private static readonly nint NativeFieldInfoPtr_markQuestPoisonTarget;

    private static readonly nint NativeFieldInfoPtr_markQuestPoisoned;

    private static readonly nint NativeFieldInfoPtr_markQuestTalk;

    private static readonly nint NativeFieldInfoPtr_markQuestTarget;

    private static readonly nint NativeFieldInfoPtr_markFightAgressor;

    /// <summary>
    /// The handles from here to markMiniGameMap follow the same pattern as the ones above, but they
    /// name the native fields whose names end in Map; they are resolved and used exactly the same
    /// way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_markQuestNewMap;

    private static readonly nint NativeFieldInfoPtr_markQuestDoneMap;

    private static readonly nint NativeFieldInfoPtr_markQuestFailedMap;

    private static readonly nint NativeFieldInfoPtr_markQuestExpiredMap;

    private static readonly nint NativeFieldInfoPtr_markQuestBeatHimMap;

    private static readonly nint NativeFieldInfoPtr_markQuestHireBullyMap;

    private static readonly nint NativeFieldInfoPtr_markQuestPackageMap;

    private static readonly nint NativeFieldInfoPtr_markQuestTalkMap;

    private static readonly nint NativeFieldInfoPtr_markQuestTargetMap;

    private static readonly nint NativeFieldInfoPtr_markDealOfferMap;

    private static readonly nint NativeFieldInfoPtr_markTradeMap;

    private static readonly nint NativeFieldInfoPtr_markMiniGameMap;

    private static readonly nint NativeFieldInfoPtr_markTrade;

    private static readonly nint NativeFieldInfoPtr_markPunish;

    private static readonly nint NativeFieldInfoPtr_markDealOffer;

    private static readonly nint NativeFieldInfoPtr_markGreasePayer;

    private static readonly nint NativeFieldInfoPtr_markMiniGame;

    private static readonly nint NativeFieldInfoPtr_markEndQuestBySkillAuthority;

    private static readonly nint NativeFieldInfoPtr_markPunishIsolationMap;

    private static readonly nint NativeFieldInfoPtr_markRespectUp;

    private static readonly nint NativeFieldInfoPtr_markRespectDown;

    private static readonly nint NativeFieldInfoPtr_markDead;

    private static readonly nint NativeFieldInfoPtr_markNeedMedic;

    private static readonly nint NativeFieldInfoPtr_markUnconscious;

    private static readonly nint NativeFieldInfoPtr_markVigilance;

    private static readonly nint NativeFieldInfoPtr_markConcerned;

    private static readonly nint NativeFieldInfoPtr_markDisturbed;

    /// <summary>
    /// Handle for the native concernedFill field, which holds an Image rather than a GameObject;
    /// the concernedFill property reads this field directly, while ConcernedFill goes through the
    /// native getter method.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_concernedFill;

    private static readonly nint NativeFieldInfoPtr_markVigilanceMap;

    /// <summary>
    /// Handle for the native _npcRefs field that holds an NPC_References object, read and written
    /// by the _npcRefs property at the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__npcRefs;

    /// <summary>
    /// Handles to the native methods, resolved by metadata token in the static constructor and
    /// passed as the first argument to il2cpp_runtime_invoke. The suffix of each field name records
    /// the native visibility and signature, which is how overloads would be told apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ConcernedFill_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0;

    /// <summary>
    /// The native method behind this handle is private, yet the managed ToggleEnableMark that uses
    /// it is public, so managed callers can reach a method the native class keeps to itself.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToggleEnableMark_Private_Void_GameObject_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DisableAllMark_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkQuestNotAssigned_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkQuestAssigned_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkQuestCompleted_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkQuestFailed_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkQuestExpired_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkQuestBeatHim_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkQuestHireBully_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkQuestPackage_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkPoisonTarget_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkPoisoned_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkTalk_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkTarget_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkFightAgressor_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkTrade_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkPunish_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkPunishIsolation_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkDealOffer_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkGreasePayer_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkMiniGame_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkEndQuestBySkillAuthority_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleRespectMark_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkDead_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleNeedMedic_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkUnconscious_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkVigilance_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkConcerned_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleMarkDisturbed_Public_Void_Nullable_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor body, invoked by the managed parameterless
    /// constructor after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;


    /// <summary>
    /// Reads the Image through the native get_ConcernedFill method, so any logic in that getter
    /// runs; the concernedFill property further down bypasses it and reads the backing field
    /// directly.
    /// </summary>
    public unsafe Image ConcernedFill
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes the accessor fail at once if this proxy
            // has no native object, before any runtime call is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The method takes no parameters, so a null argument array is passed to
            // il2cpp_runtime_invoke.
            IntPtr* num = null;
            // The native getter returns an object pointer, and exc receives a native exception
            // pointer if the getter throws instead of returning.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_get_ConcernedFill_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            // Converts a non-zero exc into a managed exception and throws it, so the result below
            // is only examined when the native call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Image result;
            // A zero pointer means the native getter returned null, and the property passes that
            // on as a managed null rather than wrapping a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each successful read builds a new Image proxy around the same native pointer, so
                // two reads give two distinct managed instances that refer to one native object.
                result = new Image(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards an NPC_References object to the native Initialize method; what the native body does
    /// with it is not visible from this proxy, which only marshals the single argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Initialize(NPC_References npc)
    {
        // Fails early when this proxy has no native object; the value is fetched again further
        // down for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One pointer-sized slot per parameter; stackalloc keeps the array on this frame, so it
        // lives only until the method returns, which is enough because the runtime reads it during
        // the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // A native exception raised inside Initialize surfaces here as a managed exception after
        // the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Enables or disables a given mark object through the native ToggleEnableMark, taking both the
    /// target GameObject and a Nullable&lt;bool&gt; state. The per-mark Toggle methods below each
    /// take only a state, while this one lets the caller choose which object to act on.
    /// </summary>
    [CallerCount(225)]
    [CachedScanResults(RefRangeStart = 159369, RefRangeEnd = 159594, XrefRangeStart = 159351, XrefRangeEnd = 159369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleEnableMark(GameObject mark, Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Two slots, in the native parameter order: the mark object first, then the state.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mark);
        // Nullable<bool> is a value type on the native side, so the runtime expects a pointer to
        // its raw data rather than a boxed object; il2cpp_object_unbox yields that pointer from
        // inside the boxed state. The NotNull conversion means a null state throws here, before
        // the native call.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // The invoke result is left unused because the native method returns void; only exc
        // carries information back.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleEnableMark_Private_Void_GameObject_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native DisableAllMark with no arguments; which marks it turns off is decided
    /// by the native body, not by this proxy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159594, XrefRangeEnd = 159599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableAllMark()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // No parameters, so the argument array pointer stays null.
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_DisableAllMark_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
        // Any exception from the native body is rethrown here; on success the method simply
        // returns, since there is no result to unwrap.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Forwards a Nullable&lt;bool&gt; state to the native ToggleMarkQuestNotAssigned. The state
    /// has three possible values (true, false or no value), and the proxy passes whichever one it
    /// gets without interpreting it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 159609, RefRangeEnd = 159611, XrefRangeStart = 159599, XrefRangeEnd = 159609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkQuestNotAssigned([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A single slot holds a pointer to the unboxed Nullable<bool> data; this layout is shared
        // by every one-argument Toggle proxy below.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkQuestNotAssigned_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Native exceptions come back through exc and are thrown here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshaling as ToggleMarkQuestNotAssigned, aimed at the native ToggleMarkQuestAssigned;
    /// the state is forwarded as-is and the native void result is ignored.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 159621, RefRangeEnd = 159622, XrefRangeStart = 159611, XrefRangeEnd = 159621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkQuestAssigned([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkQuestAssigned_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkQuestCompleted through a one-slot argument array.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 159632, RefRangeEnd = 159635, XrefRangeStart = 159622, XrefRangeEnd = 159632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkQuestCompleted([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkQuestCompleted_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Rethrows a native failure; on success nothing is returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkQuestFailed; like the other quest toggles, it
    /// only moves the argument across and reports exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159635, XrefRangeEnd = 159645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkQuestFailed([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkQuestFailed_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkQuestExpired with the same single-argument
    /// layout.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159645, XrefRangeEnd = 159655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkQuestExpired([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkQuestExpired_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkQuestBeatHim.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159655, XrefRangeEnd = 159657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkQuestBeatHim([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkQuestBeatHim_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkQuestHireBully.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 159659, RefRangeEnd = 159661, XrefRangeStart = 159657, XrefRangeEnd = 159659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkQuestHireBully([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkQuestHireBully_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkQuestPackage.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159661, XrefRangeEnd = 159663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkQuestPackage([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkQuestPackage_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkPoisonTarget; the pairing between this method and
    /// any particular mark field is decided natively, not here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159663, XrefRangeEnd = 159664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkPoisonTarget([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkPoisonTarget_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkPoisoned.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 159674, RefRangeEnd = 159676, XrefRangeStart = 159664, XrefRangeEnd = 159674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkPoisoned([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkPoisoned_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkTalk.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 159678, RefRangeEnd = 159680, XrefRangeStart = 159676, XrefRangeEnd = 159678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkTalk([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkTalk_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkTarget.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159680, XrefRangeEnd = 159682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkTarget([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkTarget_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkFightAgressor, using the same spelling as the
    /// native method so the token lookup in the static constructor matches it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159682, XrefRangeEnd = 159683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkFightAgressor([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkFightAgressor_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkTrade.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159683, XrefRangeEnd = 159685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkTrade([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkTrade_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkPunish.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159685, XrefRangeEnd = 159686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkPunish([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkPunish_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkPunishIsolation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159686, XrefRangeEnd = 159688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkPunishIsolation([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkPunishIsolation_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkDealOffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159688, XrefRangeEnd = 159690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkDealOffer([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkDealOffer_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkGreasePayer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159690, XrefRangeEnd = 159691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkGreasePayer([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkGreasePayer_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkMiniGame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159691, XrefRangeEnd = 159693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkMiniGame([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkMiniGame_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkEndQuestBySkillAuthority.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159693, XrefRangeEnd = 159694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkEndQuestBySkillAuthority([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkEndQuestBySkillAuthority_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkDead.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 159705, RefRangeEnd = 159707, XrefRangeStart = 159701, XrefRangeEnd = 159705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkDead([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkDead_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleNeedMedic; the managed name matches the native method
    /// name, which is what the token-resolved handle refers to.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 159711, RefRangeEnd = 159713, XrefRangeStart = 159707, XrefRangeEnd = 159711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleNeedMedic([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleNeedMedic_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkUnconscious.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 159717, RefRangeEnd = 159719, XrefRangeStart = 159713, XrefRangeEnd = 159717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkUnconscious([Optional] Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkUnconscious_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkVigilance. Unlike the toggles above, the
    /// parameter has no Optional attribute, so every caller must supply a state explicitly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159719, XrefRangeEnd = 159721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkVigilance(Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkVigilance_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkConcerned; the state is required here as well,
    /// with no Optional attribute.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159721, XrefRangeEnd = 159722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkConcerned(Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkConcerned_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the state to the native ToggleMarkDisturbed, again with a required state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159722, XrefRangeEnd = 159723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleMarkDisturbed(Il2CppSystem.Nullable<bool> state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkDisturbed_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exposes the native LateUpdate, private on the native side, as a public method. Calling it
    /// from managed code runs the native body immediately, outside the engine's own frame timing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159723, XrefRangeEnd = 159735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // No parameters, so the argument array is null.
        IntPtr* num = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
        // Native exceptions from the frame logic are rethrown here as managed ones.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native MarksOverheadManager with il2cpp_object_new, hands the pointer to
    /// the IntPtr constructor to bind this proxy to it, and then runs the native constructor body.
    /// Allocation and constructor run as two separate steps, so the object exists natively before
    /// its constructor has executed.
    /// </summary>
    [CallerCount(1)]
    public unsafe MarksOverheadManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* num = null;
        // Runs the native parameterless constructor on the object just allocated; this is the step
        // that initialises its fields.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MarksOverheadManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Runs once, before the first use of the class, and fills every static handle; the methods and
    /// properties read these handles without checking them, so this order of setup is required.
    /// </summary>
    static MarksOverheadManager()
    {
        // Looks up the native class by assembly and class name and stores it in the shared pointer
        // store, where the allocation and type code in this class also read it.
        Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MarksOverheadManager");
        // Runs the native class initialiser so native static state is ready before any field or
        // method lookup depends on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr);
        // Field handles are looked up by their exact native names; a name that does not match a
        // native field leaves that handle unusable for the property that reads it.
        MarksOverheadManager.NativeFieldInfoPtr_markQuestNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestNew");
        MarksOverheadManager.NativeFieldInfoPtr_markQuestTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestTaken");
        MarksOverheadManager.NativeFieldInfoPtr_markQuestDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestDone");
        MarksOverheadManager.NativeFieldInfoPtr_markQuestFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestFailed");
        MarksOverheadManager.NativeFieldInfoPtr_markQuestExpired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestExpired");
        MarksOverheadManager.NativeFieldInfoPtr_markQuestBeatHim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestBeatHim");
        MarksOverheadManager.NativeFieldInfoPtr_markQuestHireBully = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestHireBully");
        MarksOverheadManager.NativeFieldInfoPtr_markQuestPackage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestPackage");
        MarksOverheadManager.NativeFieldInfoPtr_markQuestPoisonTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestPoisonTarget");
        MarksOverheadManager.NativeFieldInfoPtr_markQuestPoisoned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestPoisoned");
        MarksOverheadManager.NativeFieldInfoPtr_markQuestTalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestTalk");
        MarksOverheadManager.NativeFieldInfoPtr_markQuestTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestTarget");
        MarksOverheadManager.NativeFieldInfoPtr_markFightAgressor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markFightAgressor");
        // The Map-suffixed field handles are resolved here in the same way as the plain ones
        // above.
        MarksOverheadManager.NativeFieldInfoPtr_markQuestNewMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestNewMap");
        MarksOverheadManager.NativeFieldInfoPtr_markQuestDoneMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestDoneMap");
        MarksOverheadManager.NativeFieldInfoPtr_markQuestFailedMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestFailedMap");
        MarksOverheadManager.NativeFieldInfoPtr_markQuestExpiredMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestExpiredMap");
        MarksOverheadManager.NativeFieldInfoPtr_markQuestBeatHimMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestBeatHimMap");
        MarksOverheadManager.NativeFieldInfoPtr_markQuestHireBullyMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestHireBullyMap");
        MarksOverheadManager.NativeFieldInfoPtr_markQuestPackageMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestPackageMap");
        MarksOverheadManager.NativeFieldInfoPtr_markQuestTalkMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestTalkMap");
        MarksOverheadManager.NativeFieldInfoPtr_markQuestTargetMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markQuestTargetMap");
        MarksOverheadManager.NativeFieldInfoPtr_markDealOfferMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markDealOfferMap");
        MarksOverheadManager.NativeFieldInfoPtr_markTradeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markTradeMap");
        MarksOverheadManager.NativeFieldInfoPtr_markMiniGameMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markMiniGameMap");
        MarksOverheadManager.NativeFieldInfoPtr_markTrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markTrade");
        MarksOverheadManager.NativeFieldInfoPtr_markPunish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markPunish");
        MarksOverheadManager.NativeFieldInfoPtr_markDealOffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markDealOffer");
        MarksOverheadManager.NativeFieldInfoPtr_markGreasePayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markGreasePayer");
        MarksOverheadManager.NativeFieldInfoPtr_markMiniGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markMiniGame");
        MarksOverheadManager.NativeFieldInfoPtr_markEndQuestBySkillAuthority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markEndQuestBySkillAuthority");
        MarksOverheadManager.NativeFieldInfoPtr_markPunishIsolationMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markPunishIsolationMap");
        MarksOverheadManager.NativeFieldInfoPtr_markRespectUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markRespectUp");
        MarksOverheadManager.NativeFieldInfoPtr_markRespectDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markRespectDown");
        MarksOverheadManager.NativeFieldInfoPtr_markDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markDead");
        MarksOverheadManager.NativeFieldInfoPtr_markNeedMedic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markNeedMedic");
        MarksOverheadManager.NativeFieldInfoPtr_markUnconscious = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markUnconscious");
        MarksOverheadManager.NativeFieldInfoPtr_markVigilance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markVigilance");
        MarksOverheadManager.NativeFieldInfoPtr_markConcerned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markConcerned");
        MarksOverheadManager.NativeFieldInfoPtr_markDisturbed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markDisturbed");
        // concernedFill is resolved the same way, even though its property wraps an Image instead
        // of a GameObject.
        MarksOverheadManager.NativeFieldInfoPtr_concernedFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "concernedFill");
        MarksOverheadManager.NativeFieldInfoPtr_markVigilanceMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "markVigilanceMap");
        // Last field handle; the method lookups that follow use metadata tokens rather than names.
        MarksOverheadManager.NativeFieldInfoPtr__npcRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, "_npcRefs");
        // Method handles are resolved by metadata token, not by name, so they stay tied to
        // specific native method definitions; each token must belong to this class.
        MarksOverheadManager.NativeMethodInfoPtr_get_ConcernedFill_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666964);
        MarksOverheadManager.NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666965);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleEnableMark_Private_Void_GameObject_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666966);
        MarksOverheadManager.NativeMethodInfoPtr_DisableAllMark_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666967);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkQuestNotAssigned_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666968);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkQuestAssigned_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666969);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkQuestCompleted_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666970);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkQuestFailed_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666971);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkQuestExpired_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666972);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkQuestBeatHim_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666973);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkQuestHireBully_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666974);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkQuestPackage_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666975);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkPoisonTarget_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666976);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkPoisoned_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666977);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkTalk_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666978);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkTarget_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666979);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkFightAgressor_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666980);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkTrade_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666981);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkPunish_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666982);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkPunishIsolation_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666983);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkDealOffer_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666984);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkGreasePayer_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666985);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkMiniGame_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666986);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkEndQuestBySkillAuthority_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666987);
        // This handle is resolved along with the others even though no method in this class passes
        // it to il2cpp_runtime_invoke.
        MarksOverheadManager.NativeMethodInfoPtr_ToggleRespectMark_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666988);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkDead_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666989);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleNeedMedic_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666990);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkUnconscious_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666991);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkVigilance_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666992);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkConcerned_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666993);
        MarksOverheadManager.NativeMethodInfoPtr_ToggleMarkDisturbed_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666994);
        MarksOverheadManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666995);
        // The native constructor handle, used only by the managed parameterless constructor.
        MarksOverheadManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr, 100666996);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without running any native code; the property
    /// accessors and all marshaling use this constructor to wrap pointers returned by the runtime.
    /// </summary>
    public MarksOverheadManager(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Returns the runtime Type object for the native class, built from the class pointer that the
    /// static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer to its type handle and then to an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MarksOverheadManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native markQuestNew field directly in the object's memory; no native
    /// code runs, so any logic the native class performs around this field is bypassed. Every field
    /// property below uses the same pattern.
    /// </summary>
    public unsafe GameObject markQuestNew
    {
        get
        {
            // Field address = native object pointer + the field's byte offset from
            // il2cpp_field_get_offset. The cast to byte* makes the addition count bytes, so an
            // offset of 24 points 24 bytes past the object start.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestNew));
            // Dereferences the field slot to obtain the stored object pointer, which is zero when
            // the native field holds null.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                // An empty field reads as managed null rather than as a proxy around a zero
                // pointer.
                result = null;
            }
            else
            {
                // Wraps the pointer in a new GameObject proxy; each read makes a new instance, so
                // reference comparisons between separate reads are not meaningful.
                result = new GameObject(intPtr2);
            }
            return result;
        }
        // Writes the object pointer of value into the field; a null value writes zero, which
        // clears the field.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector is told that this object now references the
            // new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestNew)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestTaken, with the same null mapping and write-barrier store
    /// as markQuestNew.
    /// </summary>
    public unsafe GameObject markQuestTaken
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestTaken));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store of the new pointer, zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestTaken)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestDone.
    /// </summary>
    public unsafe GameObject markQuestDone
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestDone));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // New proxy per read, wrapped around the stored pointer.
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestDone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestFailed.
    /// </summary>
    public unsafe GameObject markQuestFailed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestFailed));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the field handle's offset and the GC write barrier, like the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestFailed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestExpired.
    /// </summary>
    public unsafe GameObject markQuestExpired
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestExpired));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestExpired)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestBeatHim.
    /// </summary>
    public unsafe GameObject markQuestBeatHim
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestBeatHim));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestBeatHim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestHireBully.
    /// </summary>
    public unsafe GameObject markQuestHireBully
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestHireBully));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestHireBully)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestPackage.
    /// </summary>
    public unsafe GameObject markQuestPackage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestPackage));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestPackage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestPoisonTarget.
    /// </summary>
    public unsafe GameObject markQuestPoisonTarget
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestPoisonTarget));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestPoisonTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestPoisoned.
    /// </summary>
    public unsafe GameObject markQuestPoisoned
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestPoisoned));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestPoisoned)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestTalk.
    /// </summary>
    public unsafe GameObject markQuestTalk
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestTalk));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestTalk)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestTarget.
    /// </summary>
    public unsafe GameObject markQuestTarget
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestTarget));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markFightAgressor; the property name must match the native field
    /// name used for its handle in the static constructor.
    /// </summary>
    public unsafe GameObject markFightAgressor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markFightAgressor));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markFightAgressor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestNewMap, the first of the Map-suffixed GameObject fields;
    /// these use the same offset-read and write-barrier logic as the fields above.
    /// </summary>
    public unsafe GameObject markQuestNewMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestNewMap));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestNewMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestDoneMap.
    /// </summary>
    public unsafe GameObject markQuestDoneMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestDoneMap));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestDoneMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestFailedMap.
    /// </summary>
    public unsafe GameObject markQuestFailedMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestFailedMap));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestFailedMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestExpiredMap.
    /// </summary>
    public unsafe GameObject markQuestExpiredMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestExpiredMap));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestExpiredMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestBeatHimMap.
    /// </summary>
    public unsafe GameObject markQuestBeatHimMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestBeatHimMap));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestBeatHimMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestHireBullyMap.
    /// </summary>
    public unsafe GameObject markQuestHireBullyMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestHireBullyMap));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestHireBullyMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestPackageMap.
    /// </summary>
    public unsafe GameObject markQuestPackageMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestPackageMap));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestPackageMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestTalkMap.
    /// </summary>
    public unsafe GameObject markQuestTalkMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestTalkMap));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestTalkMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markQuestTargetMap.
    /// </summary>
    public unsafe GameObject markQuestTargetMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestTargetMap));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markQuestTargetMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markDealOfferMap.
    /// </summary>
    public unsafe GameObject markDealOfferMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markDealOfferMap));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markDealOfferMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markTradeMap.
    /// </summary>
    public unsafe GameObject markTradeMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markTradeMap));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markTradeMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markMiniGameMap.
    /// </summary>
    public unsafe GameObject markMiniGameMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markMiniGameMap));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markMiniGameMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markTrade.
    /// </summary>
    public unsafe GameObject markTrade
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markTrade));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markTrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markPunish.
    /// </summary>
    public unsafe GameObject markPunish
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markPunish));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markPunish)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markDealOffer.
    /// </summary>
    public unsafe GameObject markDealOffer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markDealOffer));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markDealOffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markGreasePayer.
    /// </summary>
    public unsafe GameObject markGreasePayer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markGreasePayer));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markGreasePayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markMiniGame.
    /// </summary>
    public unsafe GameObject markMiniGame
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markMiniGame));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markMiniGame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markEndQuestBySkillAuthority.
    /// </summary>
    public unsafe GameObject markEndQuestBySkillAuthority
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markEndQuestBySkillAuthority));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markEndQuestBySkillAuthority)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markPunishIsolationMap.
    /// </summary>
    public unsafe GameObject markPunishIsolationMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markPunishIsolationMap));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markPunishIsolationMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access, but the stored object is wrapped as a RespectMark instead of a
    /// GameObject, so the proxy type must match the native field's type.
    /// </summary>
    public unsafe RespectMark markRespectUp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markRespectUp));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            RespectMark result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds a RespectMark proxy around the stored pointer; a zero pointer is returned
                // as null above instead.
                result = new RespectMark(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markRespectUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RespectMark counterpart for the markRespectDown field, read and written like markRespectUp.
    /// </summary>
    public unsafe RespectMark markRespectDown
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markRespectDown));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            RespectMark result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new RespectMark(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markRespectDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markDead.
    /// </summary>
    public unsafe GameObject markDead
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markDead));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markDead)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markNeedMedic.
    /// </summary>
    public unsafe GameObject markNeedMedic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markNeedMedic));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markNeedMedic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markUnconscious.
    /// </summary>
    public unsafe GameObject markUnconscious
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markUnconscious));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markUnconscious)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markVigilance.
    /// </summary>
    public unsafe GameObject markVigilance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markVigilance));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markVigilance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markConcerned.
    /// </summary>
    public unsafe GameObject markConcerned
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markConcerned));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markConcerned)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markDisturbed.
    /// </summary>
    public unsafe GameObject markDisturbed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markDisturbed));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markDisturbed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access to the Image behind ConcernedFill; reading it does not run the native
    /// getter that ConcernedFill calls, and writing it replaces the stored reference without
    /// running any native code.
    /// </summary>
    public unsafe Image concernedFill
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_concernedFill));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as an Image, matching the native field type.
                result = new Image(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store, so a new Image assigned here stays visible to the native
            // garbage collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_concernedFill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for markVigilanceMap.
    /// </summary>
    public unsafe GameObject markVigilanceMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markVigilanceMap));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr_markVigilanceMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native _npcRefs field. This property reads and writes the stored
    /// reference as it is; whether Initialize fills it is up to the native method body.
    /// </summary>
    public unsafe NPC_References _npcRefs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr__npcRefs));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            NPC_References result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as an NPC_References proxy, with a new instance on
                // every read.
                result = new NPC_References(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the native reference through the GC write barrier; assigning null stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MarksOverheadManager.NativeFieldInfoPtr__npcRefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
