/*
 * Gives managed code access to a native IL2CPP IDCardView component, which holds six
 * TextMeshProUGUI references and a native Init taking a PrisonerInfo. The type's static
 * constructor looks up the native class and then derives every field and method handle from it, so
 * that lookup must succeed before any member is used. Each property computes its field's address
 * from the instance pointer plus a runtime-supplied offset; reads wrap the stored pointer, and
 * writes go through the garbage collector's write barrier. Init and the parameterless constructor
 * pass their work to the native side and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class IDCardView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Executes once per process, before the first use of IDCardView. The class pointer is resolved
    /// first because the six field lookups (by name) and the two method lookups (by token) all take
    /// it.
    /// </summary>
    static IDCardView()
    {
        Il2CppClassPointerStore<IDCardView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IDCardView");
        // Makes sure the native class's static state is initialized before any instance is created
        // or read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDCardView>.NativeClassPtr);
        IDCardView.NativeFieldInfoPtr__prisonerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDCardView>.NativeClassPtr, "_prisonerName");
        IDCardView.NativeFieldInfoPtr__dateOfBirth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDCardView>.NativeClassPtr, "_dateOfBirth");
        IDCardView.NativeFieldInfoPtr__gender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDCardView>.NativeClassPtr, "_gender");
        IDCardView.NativeFieldInfoPtr__expDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDCardView>.NativeClassPtr, "_expDate");
        IDCardView.NativeFieldInfoPtr__idCardNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDCardView>.NativeClassPtr, "_idCardNumber");
        IDCardView.NativeFieldInfoPtr__nationality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDCardView>.NativeClassPtr, "_nationality");
        IDCardView.NativeMethodInfoPtr_Init_Public_Void_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDCardView>.NativeClassPtr, 100675545);
        IDCardView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDCardView>.NativeClassPtr, 100675546);
    }

    /// <summary>
    /// Used when the native side already owns the object. It only records the pointer; no native
    /// code runs.
    /// </summary>
    public IDCardView(IntPtr ptr) : base(ptr) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the resolved native class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDCardView>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native _prisonerName reference in place, with no managed copy kept
    /// between calls.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _prisonerName
    {
        get
        {
            // The address is the instance pointer advanced by the field's offset, which is fetched
            // from the runtime each time. For example, an object at 0x2000 with an offset of 0x20
            // reads from 0x2020.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IDCardView.NativeFieldInfoPtr__prisonerName));
            // Loads the object pointer currently stored in the field.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

            // An empty field yields null instead of a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
                return null;

            // Each read creates a fresh wrapper, so reference equality between two reads does not
            // hold even when they point at the same native text object.
            return new TMPro.TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Stores the new reference through the runtime write barrier, so the garbage collector
            // keeps track of the text object this component now points to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IDCardView.NativeFieldInfoPtr__prisonerName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same offset-read and barrier-write pattern as _prisonerName, keyed on the _dateOfBirth
    /// handle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _dateOfBirth
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IDCardView.NativeFieldInfoPtr__dateOfBirth));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

            if (intPtr2 == IntPtr.Zero)
                return null;

            return new TMPro.TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IDCardView.NativeFieldInfoPtr__dateOfBirth)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern, keyed on the _gender handle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _gender
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IDCardView.NativeFieldInfoPtr__gender));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

            if (intPtr2 == IntPtr.Zero)
                return null;

            return new TMPro.TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IDCardView.NativeFieldInfoPtr__gender)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern, keyed on the _expDate handle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _expDate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IDCardView.NativeFieldInfoPtr__expDate));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

            if (intPtr2 == IntPtr.Zero)
                return null;

            return new TMPro.TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IDCardView.NativeFieldInfoPtr__expDate)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern, keyed on the _idCardNumber handle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _idCardNumber
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IDCardView.NativeFieldInfoPtr__idCardNumber));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

            if (intPtr2 == IntPtr.Zero)
                return null;

            return new TMPro.TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IDCardView.NativeFieldInfoPtr__idCardNumber)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern, keyed on the _nationality handle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _nationality
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IDCardView.NativeFieldInfoPtr__nationality));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

            if (intPtr2 == IntPtr.Zero)
                return null;

            return new TMPro.TextMeshProUGUI(intPtr2);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(IDCardView.NativeFieldInfoPtr__nationality)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CachedScanResults(RefRangeStart = 256862, RefRangeEnd = 256864, XrefRangeStart = 256827, XrefRangeEnd = 256862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void Init(PrisonerInfo prisonerInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // One stack-allocated slot carries the PrisonerInfo pointer as the only argument and lives
        // only until this method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prisonerInfo);
        // Invokes the native Init with this object as the receiver. A thrown native exception is
        // reported through intPtr rather than propagating directly.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IDCardView.NativeMethodInfoPtr_Init_Public_Void_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // If intPtr is non-zero, raises it as a managed exception; otherwise Init returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe IDCardView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IDCardView>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // No constructor arguments, so a null argument array is passed.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IDCardView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static field handles set once by the static constructor and used by each property to look up
    /// its byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__prisonerName;

    private static readonly IntPtr NativeFieldInfoPtr__dateOfBirth;

    private static readonly IntPtr NativeFieldInfoPtr__gender;

    private static readonly IntPtr NativeFieldInfoPtr__expDate;

    private static readonly IntPtr NativeFieldInfoPtr__idCardNumber;

    private static readonly IntPtr NativeFieldInfoPtr__nationality;

    /// <summary>
    /// Method handles for Init and the constructor, looked up by token during static construction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_PrisonerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
