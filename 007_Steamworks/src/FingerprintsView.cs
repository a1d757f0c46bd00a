/*
 * Gives managed code access to a native IL2CPP FingerprintsView component. The static constructor
 * resolves the native class, five field handles and two method handles once, and the properties,
 * Init and the parameterless constructor rely on those handles. The five properties read and write
 * the native object's reference fields directly in its memory. Init and the parameterless
 * constructor forward to native methods through il2cpp_runtime_invoke. The class pointer must be
 * resolved before anything else, since every field and method lookup takes it.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FingerprintsView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored and initialized first
    /// because every lookup below takes it as input. Fields are found by name and the two methods
    /// by metadata token.
    /// </summary>
    static FingerprintsView()
    {
        Il2CppClassPointerStore<FingerprintsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FingerprintsView");
        // Runs the native class's own static initialization so its static state exists before any
        // instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FingerprintsView>.NativeClassPtr);
        FingerprintsView.NativeFieldInfoPtr__prisonerNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerprintsView>.NativeClassPtr, "_prisonerNameText");
        FingerprintsView.NativeFieldInfoPtr__dateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerprintsView>.NativeClassPtr, "_dateText");
        FingerprintsView.NativeFieldInfoPtr__numberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerprintsView>.NativeClassPtr, "_numberText");
        FingerprintsView.NativeFieldInfoPtr__fingerprintsCompareButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerprintsView>.NativeClassPtr, "_fingerprintsCompareButton");
        FingerprintsView.NativeFieldInfoPtr__fingerprintsGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerprintsView>.NativeClassPtr, "_fingerprintsGroups");
        FingerprintsView.NativeMethodInfoPtr_Init_Public_Void_Fingerprints_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerprintsView>.NativeClassPtr, 100675543);
        FingerprintsView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerprintsView>.NativeClassPtr, 100675544);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at ptr, without allocating anything or
    /// running a native constructor.
    /// </summary>
    public FingerprintsView(IntPtr ptr) : base(ptr) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the resolved native class into its runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FingerprintsView>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference to a native TextMeshProUGUI held in one of the component's fields.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _prisonerNameText
    {
        get
        {
            // The field's address is the object's base pointer plus the field's byte offset, which
            // is asked of the runtime on each access; a base of 0x1000 with an offset of 0x18
            // gives 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FingerprintsView.NativeFieldInfoPtr__prisonerNameText));
            // Reads the raw object pointer stored in that slot.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

            // A zero slot means the native field is unset, so the getter returns null rather than
            // wrapping a zero pointer.
            if (intPtr2 == IntPtr.Zero)
                return null;

            // Builds a new wrapper on every read, so two reads give different managed objects over
            // the same native one.
            return new TMPro.TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so
            // the runtime's garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FingerprintsView.NativeFieldInfoPtr__prisonerNameText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _prisonerNameText, applied to the _dateText field handle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _dateText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FingerprintsView.NativeFieldInfoPtr__dateText));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

            if (intPtr2 == IntPtr.Zero)
                return null;

            return new TMPro.TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FingerprintsView.NativeFieldInfoPtr__dateText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern again, applied to the _numberText field handle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _numberText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FingerprintsView.NativeFieldInfoPtr__numberText));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

            if (intPtr2 == IntPtr.Zero)
                return null;

            return new TMPro.TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FingerprintsView.NativeFieldInfoPtr__numberText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same offset-based access, but a non-zero slot is wrapped as a SpriteCompareButton.
    /// </summary>
    public unsafe SpriteCompareButton _fingerprintsCompareButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FingerprintsView.NativeFieldInfoPtr__fingerprintsCompareButton));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

            if (intPtr2 == IntPtr.Zero)
                return null;

            return new SpriteCompareButton(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FingerprintsView.NativeFieldInfoPtr__fingerprintsCompareButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The returned list wraps the component's own native list, so changes made through it change
    /// the component's data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpritesGroup> _fingerprintsGroups
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FingerprintsView.NativeFieldInfoPtr__fingerprintsGroups));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

            if (intPtr2 == IntPtr.Zero)
                return null;

            return new Il2CppSystem.Collections.Generic.List<SpritesGroup>(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FingerprintsView.NativeFieldInfoPtr__fingerprintsGroups)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CachedScanResults(RefRangeStart = 256823, RefRangeEnd = 256827, XrefRangeStart = 256797, XrefRangeEnd = 256823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void Init(Fingerprints fingerprints)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The native invoke takes an array of argument pointers. A single stack slot holds the
        // Fingerprints argument and is valid only for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fingerprints);
        // Calls the native Init with this object as the instance. Any native exception comes back
        // through intPtr instead of unwinding the stack.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FingerprintsView.NativeMethodInfoPtr_Init_Public_Void_Fingerprints_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a non-zero exception pointer into a managed throw, so callers see native failures
        // as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe FingerprintsView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FingerprintsView>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // The native constructor takes no arguments, so the argument array is null.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FingerprintsView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__prisonerNameText;

    private static readonly IntPtr NativeFieldInfoPtr__dateText;

    private static readonly IntPtr NativeFieldInfoPtr__numberText;

    private static readonly IntPtr NativeFieldInfoPtr__fingerprintsCompareButton;

    private static readonly IntPtr NativeFieldInfoPtr__fingerprintsGroups;

    /// <summary>
    /// Native method handles for Init and the constructor, resolved by token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Fingerprints_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
