/*
 * Exposes a native NpcSequenceManager MonoBehaviour to managed code in two ways: it forwards
 * methods and property getters into the IL2CPP runtime, and it reads and writes fields directly in
 * memory. The static constructor resolves the class, four field handles and the method handles the
 * wrappers rely on, so it must complete before any call. Method wrappers pack their arguments into
 * a pointer array, invoke the native method on this object and rethrow any native exception.
 * Returned object pointers become new wrappers or null. The state kept natively is a sequence
 * collection, the current sequence, a pause flag and the flag behind IsSequence. StartSequence and
 * StartNewFireFightSequnce hand a Sequence or a FireIncydent to native code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class NpcSequenceManager : MonoBehaviour
{
    /// <summary>
    /// Goes through the native getter rather than reading the sequnces field below, so whatever
    /// that getter does on the native side applies; a zero result becomes null.
    /// </summary>
    public unsafe NpcSequences Sequnces
    {
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // A null argument array, because the getter takes no parameters.
            void** args = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sequnces_Public_get_NpcSequences_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr2);
            // Throws before the result is used if the native call reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            bool flag = intPtr3 == IntPtr.Zero;
            NpcSequences result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // Each call builds a new wrapper around the returned pointer.
                result = new NpcSequences(intPtr4);
            }
            return result;
        }
    }

    public unsafe bool IsSequence
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void** args = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSequence_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The runtime returns value-type results boxed, so the bool is read out of the boxed
            // object's payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128556, XrefRangeEnd = 128557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void** args = null;
        // Invokes the native Update once per call with no arguments; the returned pointer is
        // ignored because the method returns void.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe void StartSequence(Sequence sequnce)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // A one-slot argument array holding the native pointer of sequnce.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sequnce);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSequence_Public_Void_Sequence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 128591, RefRangeEnd = 128595, XrefRangeStart = 128576, XrefRangeEnd = 128591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartNewFireFightSequnce(FireIncydent fireIncydent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fireIncydent);
        // The incident's native pointer is passed as the only argument, and the call runs on this
        // manager's native object.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartNewFireFightSequnce_Public_Void_FireIncydent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(1)]
    public unsafe NpcSequenceManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcSequenceManager>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NpcSequenceManager()
    {
        // As in the other wrappers, the class pointer comes first, because class init and every
        // handle lookup below take it.
        Il2CppClassPointerStore<NpcSequenceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NpcSequenceManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcSequenceManager>.NativeClassPtr);
        // Field handles are looked up by name, including the angle-bracketed backing field name,
        // which must match the native metadata exactly.
        NativeFieldInfoPtr_sequnces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSequenceManager>.NativeClassPtr, "sequnces");
        NativeFieldInfoPtr__actualSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSequenceManager>.NativeClassPtr, "_actualSequence");
        NativeFieldInfoPtr__isPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSequenceManager>.NativeClassPtr, "_isPause");
        NativeFieldInfoPtr__IsSequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSequenceManager>.NativeClassPtr, "<IsSequence>k__BackingField");
        // Method handles are looked up by metadata token and then reused on every call without
        // another lookup.
        NativeMethodInfoPtr_get_Sequnces_Public_get_NpcSequences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSequenceManager>.NativeClassPtr, 100664158);
        NativeMethodInfoPtr_get_IsSequence_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSequenceManager>.NativeClassPtr, 100664159);
        NativeMethodInfoPtr_set_IsSequence_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSequenceManager>.NativeClassPtr, 100664160);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSequenceManager>.NativeClassPtr, 100664161);
        NativeMethodInfoPtr_StartSequence_Public_Void_Sequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSequenceManager>.NativeClassPtr, 100664162);
        NativeMethodInfoPtr_DisableSequence_Public_Void_EDisableKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSequenceManager>.NativeClassPtr, 100664163);
        NativeMethodInfoPtr_PauseSequence_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSequenceManager>.NativeClassPtr, 100664164);
        NativeMethodInfoPtr_StartNewArsonSequnce_Public_Void_FirePoint_IFireIncydent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSequenceManager>.NativeClassPtr, 100664165);
        NativeMethodInfoPtr_StartNewFireFightSequnce_Public_Void_FireIncydent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSequenceManager>.NativeClassPtr, 100664166);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSequenceManager>.NativeClassPtr, 100664167);
    }

    /// <summary>
    /// Wraps an existing native pointer; the parameterless constructor chains here after
    /// allocating, and any code holding a raw NpcSequenceManager pointer can use it directly.
    /// </summary>
    public NpcSequenceManager(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a Type from the class pointer resolved in the static constructor, so it
            // reflects exactly that native class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcSequenceManager>.NativeClassPtr));
        }
    }

    public unsafe NpcSequences sequnces
    {
        get
        {
            // Reads the field straight from memory at object pointer plus offset, bypassing the
            // native getter used by Sequnces.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequnces));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            bool flag = intPtr == IntPtr.Zero;
            NpcSequences result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // A new wrapper on every read, as with the other reference fields.
                result = new NpcSequences(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequnces)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sequence _actualSequence
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actualSequence));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            // A zero pointer yields null.
            bool flag = intPtr == IntPtr.Zero;
            Sequence result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // Always wraps the pointer as the base Sequence type, even when the native object
                // is a subtype such as NpcSequence. Subtype members need the same pointer
                // re-wrapped as that subtype.
                result = new Sequence(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A barrier-based store, as for sequnces.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actualSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _isPause
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPause));
            // The bool is stored inline in the object, so it is read straight from the field
            // address with no wrapping and no null case.
            return *(bool*)fieldPtr;
        }
        // A plain store is enough here, because the field holds no object reference for the
        // garbage collector to track.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPause)) = value;
        }
    }

    public unsafe bool _IsSequence_k__BackingField
    {
        get
        {
            // A raw memory read of the field named <IsSequence>k__BackingField, unlike IsSequence,
            // which invokes the native getter and unboxes its result.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSequence_k__BackingField));
            return *(bool*)fieldPtr;
        }
        // Writing here changes the flag in memory directly, without invoking the native
        // set_IsSequence method whose handle the static constructor resolves.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSequence_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Field handles are fixed once the static constructor runs; the offset is asked of the runtime
    /// on each access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sequnces;

    private static readonly IntPtr NativeFieldInfoPtr__actualSequence;

    private static readonly IntPtr NativeFieldInfoPtr__isPause;

    private static readonly IntPtr NativeFieldInfoPtr__IsSequence_k__BackingField;

    /// <summary>
    /// Each method handle is fixed after the static constructor and identifies one native method by
    /// the token it was looked up with.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Sequnces_Public_get_NpcSequences_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsSequence_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsSequence_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartSequence_Public_Void_Sequence_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableSequence_Public_Void_EDisableKind_0;

    private static readonly IntPtr NativeMethodInfoPtr_PauseSequence_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartNewArsonSequnce_Public_Void_FirePoint_IFireIncydent_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartNewFireFightSequnce_Public_Void_FireIncydent_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
