/*
 * A managed proxy for a native plain object that pairs a PrisonerInfo with a date and a flag. The
 * static constructor resolves the class, three field handles and four method handles. The
 * properties then read and write those fields at offsets the runtime reports. GetPrisonerInfo and
 * GetDate call the native methods through il2cpp_runtime_invoke and rethrow any native exception
 * afterwards. The pointer constructor only wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class Fingerprints : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__date;

	private static readonly IntPtr NativeFieldInfoPtr__prisonerInfo;

	private static readonly IntPtr NativeFieldInfoPtr__wellDone;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrisonerInfo_Public_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDate_Public_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PrisonerInfo_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckWellDone_Private_Void_Boolean_0;

	/// <summary>
	/// A value-type field: the DateTime is copied straight out of object memory, with no null check
	/// and no wrapper.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _date
	{
		get
		{
			return *(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fingerprints.NativeFieldInfoPtr__date));
		}
		// Writing a DateTime needs no GC write barrier because it holds no references the
		// collector must track.
		set
		{
			*(Il2CppSystem.DateTime*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fingerprints.NativeFieldInfoPtr__date)) = value;
		}
	}

	public unsafe PrisonerInfo _prisonerInfo
	{
		get
		{
			// Reads the reference at the field's offset; zero maps to null, and anything else is
			// wrapped in a new PrisonerInfo.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fingerprints.NativeFieldInfoPtr__prisonerInfo));
			PrisonerInfo result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PrisonerInfo(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a reference field, so the store goes through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Fingerprints.NativeFieldInfoPtr__prisonerInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _wellDone
	{
		get
		{
			// Reads the flag as a single bool at the field's offset.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fingerprints.NativeFieldInfoPtr__wellDone));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fingerprints.NativeFieldInfoPtr__wellDone)) = value;
		}
	}

	[CallerCount(7)]
	public unsafe PrisonerInfo GetPrisonerInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This calls the native method rather than reading _prisonerInfo directly, so its result
		// may differ from the raw field.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Fingerprints.NativeMethodInfoPtr_GetPrisonerInfo_Public_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		PrisonerInfo result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A zero result from the native method becomes null; anything else gets a new
			// PrisonerInfo wrapper.
			result = new PrisonerInfo(intPtr2);
		}
		return result;
	}

	[CallerCount(3)]
	public unsafe Il2CppSystem.DateTime GetDate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native call returns the DateTime boxed, as an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Fingerprints.NativeMethodInfoPtr_GetDate_Public_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the value inside the box, which is dereferenced to copy the
		// DateTime out.
		return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static Fingerprints()
	{
		// The class must be resolved and initialized before the field and method lookups that take
		// its pointer.
		Il2CppClassPointerStore<Fingerprints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Fingerprints");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fingerprints>.NativeClassPtr);
		Fingerprints.NativeFieldInfoPtr__date = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fingerprints>.NativeClassPtr, "_date");
		Fingerprints.NativeFieldInfoPtr__prisonerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fingerprints>.NativeClassPtr, "_prisonerInfo");
		Fingerprints.NativeFieldInfoPtr__wellDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fingerprints>.NativeClassPtr, "_wellDone");
		Fingerprints.NativeMethodInfoPtr_GetPrisonerInfo_Public_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fingerprints>.NativeClassPtr, 100675349);
		Fingerprints.NativeMethodInfoPtr_GetDate_Public_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fingerprints>.NativeClassPtr, 100675350);
		Fingerprints.NativeMethodInfoPtr__ctor_Public_Void_PrisonerInfo_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fingerprints>.NativeClassPtr, 100675351);
		Fingerprints.NativeMethodInfoPtr_CheckWellDone_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fingerprints>.NativeClassPtr, 100675352);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a native constructor.
	/// </summary>
	public Fingerprints(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer to a type handle, then to a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Fingerprints>.NativeClassPtr));
		}
	}
}
