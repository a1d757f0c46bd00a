using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ReceptionRequest : Il2CppSystem.Object
{
	/// <summary>
	/// A zero result pointer becomes null, and any other pointer gets a new PrisonerInfo wrapper.
	/// Wrappers from separate calls are therefore distinct C# instances even when they wrap the
	/// same native object.
	/// </summary>
	[CallerCount(3)]
	public unsafe PrisonerInfo GetPrisonerInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReceptionRequest.NativeMethodInfoPtr_GetPrisonerInfo_Public_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != default(IntPtr))
		{
			return new PrisonerInfo(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// The native bool comes back boxed, so its first byte is unboxed and any nonzero value counts
	/// as true.
	/// </summary>
	public unsafe bool IsWellDone
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReceptionRequest.NativeMethodInfoPtr_get_IsWellDone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtr(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}
	}

	/// <summary>
	/// The new object is allocated first and wrapped, and only then does the native constructor run
	/// with the PrisonerInfo pointer as its single argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe ReceptionRequest(PrisonerInfo prisonerInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReceptionRequest>.NativeClassPtr))
	{
		IntPtr exc = default;
		void** ptr = stackalloc void*[1 * sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(prisonerInfo);
		IL2CPP.il2cpp_runtime_invoke(ReceptionRequest.NativeMethodInfoPtr__ctor_Public_Void_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtr(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ReceptionRequest()
	{
		// The class pointer has to be stored before the field and method lookups, because each of
		// them takes it.
		Il2CppClassPointerStore<ReceptionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReceptionRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceptionRequest>.NativeClassPtr);
		ReceptionRequest.NativeFieldInfoPtr__prisonerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionRequest>.NativeClassPtr, "_prisonerInfo");
		ReceptionRequest.NativeFieldInfoPtr__wellDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionRequest>.NativeClassPtr, "_wellDone");
		ReceptionRequest.NativeMethodInfoPtr_GetPrisonerInfo_Public_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionRequest>.NativeClassPtr, 100675359);
		ReceptionRequest.NativeMethodInfoPtr_get_IsWellDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionRequest>.NativeClassPtr, 100675360);
		ReceptionRequest.NativeMethodInfoPtr__ctor_Public_Void_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionRequest>.NativeClassPtr, 100675361);
		ReceptionRequest.NativeMethodInfoPtr_CheckWellDone_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionRequest>.NativeClassPtr, 100675362);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReceptionRequest>.NativeClassPtr));
		}
	}

	public ReceptionRequest(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PrisonerInfo _prisonerInfo
	{
		get
		{
			// The field holds an object reference, so the stored pointer is read and wrapped, and
			// a zero pointer gives null.
			IntPtr ptr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReceptionRequest.NativeFieldInfoPtr__prisonerInfo));
			if (ptr != default(IntPtr))
			{
				return new PrisonerInfo(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector is told about the new
			// reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReceptionRequest.NativeFieldInfoPtr__prisonerInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field is a single byte. The setter writes exactly 1 or 0, and the getter treats
	/// any nonzero byte as true.
	/// </summary>
	public unsafe bool _wellDone
	{
		get
		{
			return *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReceptionRequest.NativeFieldInfoPtr__wellDone)) != 0;
		}
		set
		{
			*(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReceptionRequest.NativeFieldInfoPtr__wellDone)) = (value ? (byte)1 : (byte)0);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__prisonerInfo;
	private static readonly IntPtr NativeFieldInfoPtr__wellDone;
	private static readonly IntPtr NativeMethodInfoPtr_GetPrisonerInfo_Public_PrisonerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsWellDone_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PrisonerInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckWellDone_Public_Void_Boolean_0;
}
