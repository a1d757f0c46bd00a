/*
 * Provides a managed proxy for a native IL2CPP object of class SequencerCommandAnimation, so
 * managed code can call its Start, TryAnimationClip, Update and constructor and read or write its
 * subject, nextAnimationIndex, stopTime and anim fields. The static constructor runs first and
 * resolves the native class pointer, field handles and method handles that every other member
 * relies on. Each method packs its arguments into a pointer array and passes it, with the object
 * pointer, to il2cpp_runtime_invoke. It then rethrows any native exception returned through the
 * out slot. Each property reaches its field by adding that field's runtime offset to the object's
 * address.
 */
using System;

namespace PixelCrushers.DialogueSystem.SequencerCommands;

public class SequencerCommandAnimation : SequencerCommand
{
    /// <summary>
    /// Field handle set in the static constructor; il2cpp_field_get_offset turns it into the byte
    /// offset the subject property uses.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_subject;

    private static readonly nint NativeFieldInfoPtr_nextAnimationIndex;

    private static readonly nint NativeFieldInfoPtr_stopTime;

    private static readonly nint NativeFieldInfoPtr_anim;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper method
    /// hands its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryAnimationClip_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103767, XrefRangeEnd = 103823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Fails early when this proxy wraps no native object; the returned pointer is unused and
        // is fetched again for the invoke call.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception pointer; it stays zero when the call succeeds.
        nint arg = default(nint);
        // Start takes no parameters, so no argument array is passed.
        nint* intPtr = null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
        // Turns a non-zero exception pointer into a thrown managed exception and does nothing when
        // it is zero.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 103833, RefRangeEnd = 103835, XrefRangeStart = 103823, XrefRangeEnd = 103833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TryAnimationClip(string clipName)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg = default(nint);
        // One slot for the single string argument, allocated on the stack so nothing needs freeing
        // after the call.
        nint* intPtr = stackalloc nint[1];
        // The managed string is converted to a native IL2CPP string, because the runtime reads its
        // arguments as native pointers.
        intPtr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(clipName);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAnimationClip_Private_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103835, XrefRangeEnd = 103844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg = default(nint);
        // Like Start, Update takes no arguments.
        nint* intPtr = null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and binds this proxy to it through
    /// the pointer constructor. It then runs the native parameterless constructor on it, because
    /// allocation alone does not initialize the object.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103844, XrefRangeEnd = 103847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SequencerCommandAnimation()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SequencerCommandAnimation>.NativeClassPtr))
    {
        nint arg = default(nint);
        nint* intPtr = null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Runs once before any member is used: locates the class in Assembly-CSharp-firstpass.dll by
    /// namespace and name, then resolves the four fields by name and the four methods by metadata
    /// token.
    /// </summary>
    static SequencerCommandAnimation()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<SequencerCommandAnimation>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.SequencerCommands", "SequencerCommandAnimation");
        // Runs the native class initializer before its fields and methods are looked up.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SequencerCommandAnimation>.NativeClassPtr);
        NativeFieldInfoPtr_subject = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SequencerCommandAnimation>.NativeClassPtr, "subject");
        NativeFieldInfoPtr_nextAnimationIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SequencerCommandAnimation>.NativeClassPtr, "nextAnimationIndex");
        NativeFieldInfoPtr_stopTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SequencerCommandAnimation>.NativeClassPtr, "stopTime");
        NativeFieldInfoPtr_anim = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SequencerCommandAnimation>.NativeClassPtr, "anim");
        NativeMethodInfoPtr_Start_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SequencerCommandAnimation>.NativeClassPtr, 100672144);
        NativeMethodInfoPtr_TryAnimationClip_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SequencerCommandAnimation>.NativeClassPtr, 100672145);
        NativeMethodInfoPtr_Update_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SequencerCommandAnimation>.NativeClassPtr, 100672146);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SequencerCommandAnimation>.NativeClassPtr, 100672147);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating one or running any
    /// constructor; the parameterless constructor also routes through here.
    /// </summary>
    public SequencerCommandAnimation(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SequencerCommandAnimation>.NativeClassPtr));

    public unsafe UnityEngine.Transform subject
    {
        get
        {
            // Field address is the object's base address plus the runtime offset of subject.
            IntPtr intPtr = (IntPtr)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subject));
            nint num = *(nint*)(void*)intPtr;
            UnityEngine.Transform result;
            // A zero pointer means the field holds no Transform, so null is returned rather than a
            // wrapper around address zero.
            if (num == 0)
            {
                result = null;
                return result;
            }
            // Each read creates a new wrapper, so two reads give separate managed objects for the
            // same native Transform.
            result = new UnityEngine.Transform(num);
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the garbage
            // collector records the new reference; value is converted with Il2CppObjectBaseToPtr
            // rather than the NotNull form used for this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subject), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int nextAnimationIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextAnimationIndex));
            // Value-type field, read straight from the computed address with no wrapper or null
            // check.
            return *(int*)(void*)intPtr;
        }
        // Plain store with no write barrier, since the field holds an int rather than an object
        // reference.
        set
        {
            *(int*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextAnimationIndex)) = value;
        }
    }

    public unsafe float stopTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopTime));
            // Same direct read as nextAnimationIndex, here reinterpreting the four bytes at the
            // offset as a float.
            return *(float*)(void*)intPtr;
        }
        // Plain store, as for nextAnimationIndex.
        set
        {
            *(float*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopTime)) = value;
        }
    }

    public unsafe UnityEngine.Animation anim
    {
        get
        {
            // Same address calculation as subject, using the anim field's offset.
            IntPtr intPtr = (IntPtr)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            nint num = *(nint*)(void*)intPtr;
            UnityEngine.Animation result;
            // Zero means no Animation is assigned, so null is returned.
            if (num == 0)
            {
                result = null;
                return result;
            }
            // A new Animation wrapper is created on every read.
            result = new UnityEngine.Animation(num);
            return result;
        }
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, as in the subject setter.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
