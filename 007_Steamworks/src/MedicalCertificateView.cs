/*
 * Exposes a native IL2CPP class that drives a medical certificate UI, through a managed wrapper
 * that holds only a pointer to the native object. The static constructor resolves the native class
 * once, along with handles for seven fields and five methods. Every instance method then passes
 * those handles to il2cpp_runtime_invoke and rethrows any native exception on the managed side.
 * Each property reads or writes a native field at its runtime offset, wrapping non-zero pointers
 * in new managed wrappers. The native method bodies are not visible here, so what Init and the
 * three other Init methods do with the data comes only from their names.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Instances either allocate a new native object through the parameterless constructor or wrap an
/// existing one through the IntPtr constructor; all state lives on the native side.
/// </summary>
public class MedicalCertificateView : MonoBehaviour
{
    /// <summary>
    /// Forwards the certificate to the native Init method; the certificate is the only argument
    /// passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248720, XrefRangeEnd = 248740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(MedicalCertificate medicalCertificate)
    {
        // Checks that this wrapper points at a native object before the argument array is built;
        // the return value is discarded here and fetched again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native runtime writes an exception object pointer here if the call throws, and
        // leaves it as zero on success.
        IntPtr intPtr = IntPtr.Zero;
        // A one-slot argument array on the stack, matching the single parameter;
        // il2cpp_runtime_invoke reads arguments as an array of pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        // Uses the plain conversion rather than the NotNull form used for this, so a null
        // certificate reaches the native method as a zero pointer instead of failing here.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(medicalCertificate);
        IL2CPP.il2cpp_runtime_invoke(MedicalCertificateView.NativeMethodInfoPtr_Init_Public_Void_MedicalCertificate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // to the caller instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the parameterless native InitPrisonerInfo; its handle carries a Private tag although
    /// this wrapper is public.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248740, XrefRangeEnd = 248746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitPrisonerInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // No parameters, so a null argument array is passed to the runtime.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(MedicalCertificateView.NativeMethodInfoPtr_InitPrisonerInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invocation pattern as InitPrisonerInfo, against the InitMedicalCertificateInfo handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248746, XrefRangeEnd = 248751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitMedicalCertificateInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(MedicalCertificateView.NativeMethodInfoPtr_InitMedicalCertificateInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invocation pattern, against the InitDoctorsInfo handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248751, XrefRangeEnd = 248754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitDoctorsInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(MedicalCertificateView.NativeMethodInfoPtr_InitDoctorsInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and hands it to the IntPtr
    /// constructor. Only then does it run the native instance constructor on that object, so the
    /// object exists before its constructor body executes.
    /// </summary>
    [CallerCount(1)]
    public unsafe MedicalCertificateView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MedicalCertificateView>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(MedicalCertificateView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member is used, so every handle below is in place before the first call. The
    /// class pointer has to be resolved first, because all field and method lookups take it as
    /// their argument.
    /// </summary>
    static unsafe MedicalCertificateView()
    {
        Il2CppClassPointerStore<MedicalCertificateView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MedicalCertificateView");
        // Makes sure the native class's static initialization has run before its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MedicalCertificateView>.NativeClassPtr);
        // Fields are looked up by their native names; a name that does not match would leave a
        // handle that the property accessors would later use to compute offsets.
        MedicalCertificateView.NativeFieldInfoPtr__prisonerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicalCertificateView>.NativeClassPtr, "_prisonerName");
        MedicalCertificateView.NativeFieldInfoPtr__prisonerNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicalCertificateView>.NativeClassPtr, "_prisonerNumber");
        MedicalCertificateView.NativeFieldInfoPtr__diagnosis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicalCertificateView>.NativeClassPtr, "_diagnosis");
        MedicalCertificateView.NativeFieldInfoPtr__hospitalStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicalCertificateView>.NativeClassPtr, "_hospitalStamp");
        MedicalCertificateView.NativeFieldInfoPtr__doctorsSignature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicalCertificateView>.NativeClassPtr, "_doctorsSignature");
        MedicalCertificateView.NativeFieldInfoPtr__medicalCertificate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicalCertificateView>.NativeClassPtr, "_medicalCertificate");
        MedicalCertificateView.NativeFieldInfoPtr__prisonerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicalCertificateView>.NativeClassPtr, "_prisonerInfo");
        // Methods are looked up by metadata token rather than by name; each token is tied to one
        // of the five handles below.
        MedicalCertificateView.NativeMethodInfoPtr_Init_Public_Void_MedicalCertificate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalCertificateView>.NativeClassPtr, 100674827);
        MedicalCertificateView.NativeMethodInfoPtr_InitPrisonerInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalCertificateView>.NativeClassPtr, 100674828);
        MedicalCertificateView.NativeMethodInfoPtr_InitMedicalCertificateInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalCertificateView>.NativeClassPtr, 100674829);
        MedicalCertificateView.NativeMethodInfoPtr_InitDoctorsInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalCertificateView>.NativeClassPtr, 100674830);
        MedicalCertificateView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalCertificateView>.NativeClassPtr, 100674831);
    }

    /// <summary>
    /// Builds a runtime Type object from the cached native class pointer on every read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MedicalCertificateView>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running any native
    /// constructor; the property getters use this form for the values they return.
    /// </summary>
    public unsafe MedicalCertificateView(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Each getter adds the field's runtime offset to the object's address and reads the stored
    /// pointer. A zero pointer yields null, and any other value is wrapped in a new managed object,
    /// so two reads give two distinct wrappers over one native object.
    /// </summary>
    public unsafe TextMeshProUGUI _prisonerName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificateView.NativeFieldInfoPtr__prisonerName);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
        // collector records the new reference; assigning null stores a zero pointer.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificateView.NativeFieldInfoPtr__prisonerName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _prisonerName, applied to the prisoner number text field.
    /// </summary>
    public unsafe TextMeshProUGUI _prisonerNumber
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificateView.NativeFieldInfoPtr__prisonerNumber);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificateView.NativeFieldInfoPtr__prisonerNumber), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, applied to the diagnosis text field.
    /// </summary>
    public unsafe TextMeshProUGUI _diagnosis
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificateView.NativeFieldInfoPtr__diagnosis);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificateView.NativeFieldInfoPtr__diagnosis), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, but the stored object is wrapped as a StampCompareButton.
    /// </summary>
    public unsafe StampCompareButton _hospitalStamp
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificateView.NativeFieldInfoPtr__hospitalStamp);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            StampCompareButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StampCompareButton(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificateView.NativeFieldInfoPtr__hospitalStamp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, wrapped as a SignatureCompareButton.
    /// </summary>
    public unsafe SignatureCompareButton _doctorsSignature
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificateView.NativeFieldInfoPtr__doctorsSignature);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            SignatureCompareButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SignatureCompareButton(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificateView.NativeFieldInfoPtr__doctorsSignature), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native certificate reference directly. Setting it bypasses Init, so no native
    /// code runs when it changes.
    /// </summary>
    public unsafe MedicalCertificate _medicalCertificate
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificateView.NativeFieldInfoPtr__medicalCertificate);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            MedicalCertificate result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new MedicalCertificate(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificateView.NativeFieldInfoPtr__medicalCertificate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, wrapped as a PrisonerInfo.
    /// </summary>
    public unsafe PrisonerInfo _prisonerInfo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificateView.NativeFieldInfoPtr__prisonerInfo);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            PrisonerInfo result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PrisonerInfo(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificateView.NativeFieldInfoPtr__prisonerInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and then passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__prisonerName;
    private static readonly IntPtr NativeFieldInfoPtr__prisonerNumber;
    private static readonly IntPtr NativeFieldInfoPtr__diagnosis;
    private static readonly IntPtr NativeFieldInfoPtr__hospitalStamp;
    private static readonly IntPtr NativeFieldInfoPtr__doctorsSignature;
    private static readonly IntPtr NativeFieldInfoPtr__medicalCertificate;
    private static readonly IntPtr NativeFieldInfoPtr__prisonerInfo;
    /// <summary>
    /// Method handles are also filled once by the static constructor; each wrapper method passes
    /// exactly one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MedicalCertificate_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitPrisonerInfo_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMedicalCertificateInfo_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitDoctorsInfo_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
