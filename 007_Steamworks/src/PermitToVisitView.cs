/*
 * A MonoBehaviour proxy that forwards every method call and field access to a matching object that
 * lives in the IL2CPP runtime. The static constructor runs before any other member is used and
 * resolves the native class, its ten field handles and its five method handles, which everything
 * else depends on. Each method converts this wrapper to its native pointer, passes any argument
 * through il2cpp_runtime_invoke and rethrows a native exception as a managed one. Each property
 * reads or writes a native field at an offset, wrapping non-zero pointers in new proxies. The
 * logic of Init and the three Init* methods runs in native code, not here.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PermitToVisitView : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native Init with the permit as its single argument; Il2CppObjectBaseToPtr is
	/// used for the argument, unlike the NotNull variant used for this, so a null permit is
	/// converted rather than checked here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 248772, RefRangeEnd = 248774, XrefRangeStart = 248754, XrefRangeEnd = 248772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(PermitToVisit permitToVisit)
	{
		// Fails early if this wrapper has no native object, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives any exception raised by the native call; it stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack, matching the single parameter of the native
		// method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(permitToVisit);
		// The invoke result would hold a boxed return value; the native method returns void, so
		// nothing is read from it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PermitToVisitView.NativeMethodInfoPtr_Init_Public_Void_PermitToVisit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero native exception pointer into a managed throw, so native failures
		// surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern as Init, but the native method takes no arguments, so a null
	/// argument array is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248774, XrefRangeEnd = 248780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPrisonerInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PermitToVisitView.NativeMethodInfoPtr_InitPrisonerInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments and a null argument array, like InitPrisonerInfo.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248780, XrefRangeEnd = 248783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPermitInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PermitToVisitView.NativeMethodInfoPtr_InitPermitInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments and a null argument array, like InitPrisonerInfo.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248783, XrefRangeEnd = 248786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGuardInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PermitToVisitView.NativeMethodInfoPtr_InitGuardInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance of the class, binds this wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe PermitToVisitView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PermitToVisitView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PermitToVisitView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be resolved first, because every field and method lookup below is
	/// made against it.
	/// </summary>
	static PermitToVisitView()
	{
		Il2CppClassPointerStore<PermitToVisitView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PermitToVisitView");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PermitToVisitView>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names
		// exactly; the getters and setters later turn each handle into a byte offset.
		PermitToVisitView.NativeFieldInfoPtr__prisonerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermitToVisitView>.NativeClassPtr, "_prisonerName");
		PermitToVisitView.NativeFieldInfoPtr__prisonerNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermitToVisitView>.NativeClassPtr, "_prisonerNumber");
		PermitToVisitView.NativeFieldInfoPtr__prisonerBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermitToVisitView>.NativeClassPtr, "_prisonerBlock");
		PermitToVisitView.NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermitToVisitView>.NativeClassPtr, "_time");
		PermitToVisitView.NativeFieldInfoPtr__purpose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermitToVisitView>.NativeClassPtr, "_purpose");
		PermitToVisitView.NativeFieldInfoPtr__location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermitToVisitView>.NativeClassPtr, "_location");
		PermitToVisitView.NativeFieldInfoPtr__prisonStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermitToVisitView>.NativeClassPtr, "_prisonStamp");
		PermitToVisitView.NativeFieldInfoPtr__guardSignature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermitToVisitView>.NativeClassPtr, "_guardSignature");
		PermitToVisitView.NativeFieldInfoPtr__permitToVisit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermitToVisitView>.NativeClassPtr, "_permitToVisit");
		PermitToVisitView.NativeFieldInfoPtr__prisonerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PermitToVisitView>.NativeClassPtr, "_prisonerInfo");
		// Method handles are resolved by metadata token rather than by name, one per wrapped
		// method.
		PermitToVisitView.NativeMethodInfoPtr_Init_Public_Void_PermitToVisit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermitToVisitView>.NativeClassPtr, 100674832);
		PermitToVisitView.NativeMethodInfoPtr_InitPrisonerInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermitToVisitView>.NativeClassPtr, 100674833);
		PermitToVisitView.NativeMethodInfoPtr_InitPermitInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermitToVisitView>.NativeClassPtr, 100674834);
		PermitToVisitView.NativeMethodInfoPtr_InitGuardInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermitToVisitView>.NativeClassPtr, 100674835);
		PermitToVisitView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PermitToVisitView>.NativeClassPtr, 100674836);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one; the property getters use this
	/// to build proxies for the pointers they read.
	/// </summary>
	public PermitToVisitView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class, built from the class pointer resolved
	/// in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PermitToVisitView>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter adds the field's offset to the native object's address and reads the stored
	/// pointer; zero becomes null, and any other value gets a new wrapper, so two reads give
	/// different managed objects for the same native one.
	/// </summary>
	public unsafe TextMeshProUGUI _prisonerName
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__prisonerName);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
		// Writes through the GC write barrier so the runtime's collector tracks the new reference;
		// a null value is stored as a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__prisonerName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write pattern as _prisonerName, for its own native field.
	/// </summary>
	public unsafe TextMeshProUGUI _prisonerNumber
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__prisonerNumber);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__prisonerNumber), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write pattern as _prisonerName.
	/// </summary>
	public unsafe TextMeshProUGUI _prisonerBlock
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__prisonerBlock);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__prisonerBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write pattern as _prisonerName.
	/// </summary>
	public unsafe TextMeshProUGUI _time
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__time);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__time), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write pattern as _prisonerName.
	/// </summary>
	public unsafe TextMeshProUGUI _purpose
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__purpose);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__purpose), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write pattern as _prisonerName.
	/// </summary>
	public unsafe TextMeshProUGUI _location
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__location);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__location), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write pattern, wrapping the pointer as a StampCompareButton.
	/// </summary>
	public unsafe StampCompareButton _prisonStamp
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__prisonStamp);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			StampCompareButton result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StampCompareButton(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__prisonStamp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write pattern, wrapping the pointer as a
	/// SignatureCompareButton.
	/// </summary>
	public unsafe SignatureCompareButton _guardSignature
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__guardSignature);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			SignatureCompareButton result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SignatureCompareButton(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__guardSignature), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write pattern, wrapping the pointer as a PermitToVisit.
	/// </summary>
	public unsafe PermitToVisit _permitToVisit
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__permitToVisit);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			PermitToVisit result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PermitToVisit(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__permitToVisit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write pattern, wrapping the pointer as a PrisonerInfo.
	/// </summary>
	public unsafe PrisonerInfo _prisonerInfo
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__prisonerInfo);
			IntPtr intPtr = *(IntPtr*)(void*)value;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PermitToVisitView.NativeFieldInfoPtr__prisonerInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, assigned once in the static constructor and read on every property
	/// access to get the field offset.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr__prisonerName;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__prisonerNumber;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__prisonerBlock;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__time;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__purpose;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__location;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__prisonStamp;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__guardSignature;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__permitToVisit;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__prisonerInfo;

	/// <summary>
	/// Native method handles, assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_PermitToVisit_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_InitPrisonerInfo_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_InitPermitInfo_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_InitGuardInfo_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
