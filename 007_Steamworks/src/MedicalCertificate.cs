/*
 * Gives managed code typed access to a native IL2CPP MedicalCertificate object that lives inside a
 * Unity MonoBehaviour. The static constructor resolves the native class and then looks up field
 * and method handles in it. Field properties add a field's offset to the object's native address
 * and read or write that memory directly. Reference and string fields are written through the GC
 * write barrier. Method wrappers call the native method with no arguments through
 * il2cpp_runtime_invoke, rethrow any native exception, and then unbox, wrap or convert the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;


/// <summary>
/// Every instance is a view over a native object whose address is given to the IntPtr constructor,
/// so all state lives on the native side.
/// </summary>
public class MedicalCertificate : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native int directly with no invoke. The offset is queried from the
	/// field handle on every access rather than cached.
	/// </summary>
	public unsafe int _positiveDiagnosisCount
	{
		get
		{
			// Address = object base + field offset; for an object at address A with offset 16, the
			// four bytes at A+16 are read as the count.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificate.NativeFieldInfoPtr__positiveDiagnosisCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificate.NativeFieldInfoPtr__positiveDiagnosisCount)) = value;
		}
	}

	public unsafe int _negativeDiagnosisCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificate.NativeFieldInfoPtr__negativeDiagnosisCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificate.NativeFieldInfoPtr__negativeDiagnosisCount)) = value;
		}
	}

	/// <summary>
	/// A zero slot gives null. Otherwise each read builds a new PrisonerInfo wrapper around the
	/// same native object, so two reads are not reference-equal.
	/// </summary>
	public unsafe PrisonerInfo _prisonerInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificate.NativeFieldInfoPtr__prisonerInfo));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PrisonerInfo result;
			if (intPtr2 == (IntPtr)0)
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
			// The store goes through the write barrier so the garbage collector sees the new
			// reference. Il2CppObjectBaseToPtr is used for the value, not the NotNull variant, so
			// assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificate.NativeFieldInfoPtr__prisonerInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-new-wrapper pattern as _prisonerInfo, applied to a Sprite slot.
	/// </summary>
	public unsafe Sprite _hospitalStamp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificate.NativeFieldInfoPtr__hospitalStamp));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Sprite result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificate.NativeFieldInfoPtr__hospitalStamp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _hospitalStamp, applied to a separate Sprite slot.
	/// </summary>
	public unsafe Sprite _doctorSignature
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificate.NativeFieldInfoPtr__doctorSignature));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Sprite result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificate.NativeFieldInfoPtr__doctorSignature)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a managed copy of the native string. The setter allocates a new native
	/// string from the value and stores its pointer through the write barrier.
	/// </summary>
	public unsafe string _diagnosisID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificate.NativeFieldInfoPtr__diagnosisID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificate.NativeFieldInfoPtr__diagnosisID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read and written as a single native bool at the field's offset.
	/// </summary>
	public unsafe bool _wellDone
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificate.NativeFieldInfoPtr__wellDone));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalCertificate.NativeFieldInfoPtr__wellDone)) = value;
		}
	}

	/// <summary>
	/// Has no backing field here: each read runs the native getter again and nothing is cached on
	/// the managed side.
	/// </summary>
	public unsafe int _randomPositiveDiagnosis
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244268, XrefRangeEnd = 244272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper has a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passing null as the argument array matches the native getter, which takes no
			// parameters; exc is filled if the native code throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MedicalCertificate.NativeMethodInfoPtr_get__randomPositiveDiagnosis_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Converts a native exception into a managed one before the result is touched, so the
			// unbox below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed; unbox yields a pointer to its payload, which is
			// dereferenced.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Works exactly like _randomPositiveDiagnosis but uses its own method handle.
	/// </summary>
	public unsafe int _randomNegativeDiagnosis
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244272, XrefRangeEnd = 244276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MedicalCertificate.NativeMethodInfoPtr_get__randomNegativeDiagnosis_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Unlike the _prisonerInfo property, this runs the native method instead of reading the slot.
	/// A zero result becomes null, and any other result becomes a new wrapper.
	/// </summary>
	[CallerCount(604)]
	public unsafe PrisonerInfo GetPrisonerInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MedicalCertificate.NativeMethodInfoPtr_GetPrisonerInfo_Public_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		PrisonerInfo result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new PrisonerInfo(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native getter and wraps the returned Sprite pointer, giving null for zero.
	/// </summary>
	[CallerCount(2)]
	public unsafe Sprite GetHospitalStamp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MedicalCertificate.NativeMethodInfoPtr_GetHospitalStamp_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Sprite result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Sprite(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as GetHospitalStamp, using the doctor-signature method handle.
	/// </summary>
	[CallerCount(3)]
	public unsafe Sprite GetDoctorSignature()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MedicalCertificate.NativeMethodInfoPtr_GetDoctorSignature_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Sprite result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Sprite(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns a managed copy of the native string the method returns.
	/// </summary>
	[CallerCount(6)]
	public unsafe string GetDiagnosisID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MedicalCertificate.NativeMethodInfoPtr_GetDiagnosisID_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// The native bool comes back boxed and is unboxed the same way as the int getters.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsWellDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MedicalCertificate.NativeMethodInfoPtr_IsWellDone_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Order matters: the class pointer is needed by class_init and by every field and method
	/// lookup. C# runs this constructor before any member here is used, so the readonly handles are
	/// set before any accessor reads them.
	/// </summary>
	static MedicalCertificate()
	{
		Il2CppClassPointerStore<MedicalCertificate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MedicalCertificate");
		// Runs the native class's static initialization before any handle is looked up or any
		// instance is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MedicalCertificate>.NativeClassPtr);
		// Field handles are found by name in the native class. The accessors use them only to get
		// offsets.
		MedicalCertificate.NativeFieldInfoPtr__positiveDiagnosisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicalCertificate>.NativeClassPtr, "_positiveDiagnosisCount");
		MedicalCertificate.NativeFieldInfoPtr__negativeDiagnosisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicalCertificate>.NativeClassPtr, "_negativeDiagnosisCount");
		MedicalCertificate.NativeFieldInfoPtr__prisonerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicalCertificate>.NativeClassPtr, "_prisonerInfo");
		MedicalCertificate.NativeFieldInfoPtr__hospitalStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicalCertificate>.NativeClassPtr, "_hospitalStamp");
		MedicalCertificate.NativeFieldInfoPtr__doctorSignature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicalCertificate>.NativeClassPtr, "_doctorSignature");
		MedicalCertificate.NativeFieldInfoPtr__diagnosisID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicalCertificate>.NativeClassPtr, "_diagnosisID");
		MedicalCertificate.NativeFieldInfoPtr__wellDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicalCertificate>.NativeClassPtr, "_wellDone");
		// Method handles are found by metadata token rather than by name.
		MedicalCertificate.NativeMethodInfoPtr_get__randomPositiveDiagnosis_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalCertificate>.NativeClassPtr, 100674432);
		MedicalCertificate.NativeMethodInfoPtr_get__randomNegativeDiagnosis_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalCertificate>.NativeClassPtr, 100674433);
		MedicalCertificate.NativeMethodInfoPtr_GetPrisonerInfo_Public_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalCertificate>.NativeClassPtr, 100674434);
		MedicalCertificate.NativeMethodInfoPtr_GetHospitalStamp_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalCertificate>.NativeClassPtr, 100674435);
		MedicalCertificate.NativeMethodInfoPtr_GetDoctorSignature_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalCertificate>.NativeClassPtr, 100674436);
		MedicalCertificate.NativeMethodInfoPtr_GetDiagnosisID_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalCertificate>.NativeClassPtr, 100674437);
		MedicalCertificate.NativeMethodInfoPtr_IsWellDone_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalCertificate>.NativeClassPtr, 100674438);
		MedicalCertificate.NativeMethodInfoPtr__ctor_Public_Void_PrisonerInfo_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalCertificate>.NativeClassPtr, 100674439);
		MedicalCertificate.NativeMethodInfoPtr_CheckWellDone_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalCertificate>.NativeClassPtr, 100674440);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object pointer; no native object is created here.
	/// </summary>
	public MedicalCertificate(IntPtr intPtr) : base(intPtr)
	{
	}


	/// <summary>
	/// Builds a runtime Type object from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MedicalCertificate>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are written once in the static constructor and read by the matching property
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__positiveDiagnosisCount;

	private static readonly IntPtr NativeFieldInfoPtr__negativeDiagnosisCount;

	private static readonly IntPtr NativeFieldInfoPtr__prisonerInfo;

	private static readonly IntPtr NativeFieldInfoPtr__hospitalStamp;

	private static readonly IntPtr NativeFieldInfoPtr__doctorSignature;

	private static readonly IntPtr NativeFieldInfoPtr__diagnosisID;

	private static readonly IntPtr NativeFieldInfoPtr__wellDone;

	/// <summary>
	/// Method handles are written once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__randomPositiveDiagnosis_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__randomNegativeDiagnosis_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrisonerInfo_Public_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHospitalStamp_Public_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDoctorSignature_Public_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDiagnosisID_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsWellDone_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PrisonerInfo_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckWellDone_Private_Void_Boolean_0;
}
