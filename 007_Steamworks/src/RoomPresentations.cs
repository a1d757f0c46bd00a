/*
 * Lets managed code drive a RoomPresentations object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class, then its field handles by name and its method handles by
 * token, and every member uses those cached handles. Methods go through il2cpp_runtime_invoke and
 * rethrow any native exception as managed. Properties read or write native memory at a field's
 * offset, or the static slot for Instance. Each read of a non-zero pointer builds a fresh wrapper
 * object around it.
 */
using System;
using System.Runtime.CompilerServices;
using Presentations;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class RoomPresentations : PresentationsController
{
	/// <summary>
	/// Handle of the native static field behind Instance. It is used with the static get/set calls,
	/// since a static field has no offset inside an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Field handles from here to _executionRoom are turned into byte offsets on each access by
	/// il2cpp_field_get_offset. They stay zero until the static constructor has run, and C# runs
	/// that constructor before any member of the class is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__newRoomInfoBox;

	private static readonly IntPtr NativeFieldInfoPtr__newRoomInfoText;

	private static readonly IntPtr NativeFieldInfoPtr__workshop;

	private static readonly IntPtr NativeFieldInfoPtr__monitoring;

	private static readonly IntPtr NativeFieldInfoPtr__searchRoom;

	private static readonly IntPtr NativeFieldInfoPtr__executionRoom;

	/// <summary>
	/// Method handles from here down are either passed straight to il2cpp_runtime_invoke or used as
	/// the key for a virtual lookup, depending on whether the native method is virtual.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__type_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckPresentations_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPresentation_Private_Void_RoomPresentationsEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnimations_Private_List_1_PresentationAnimation_RoomPresentationsEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_CutAnimation_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleDependencies_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242999, XrefRangeEnd = 243001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so a native override of InitSingleton is the one that runs. The argument
		// array is null because the method takes no parameters, and intPtr receives any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoomPresentations.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Surfaces a native exception left in intPtr as a managed one. Without this, a failure
		// inside the native call would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string _type
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243001, XrefRangeEnd = 243003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same virtual dispatch as InitSingleton. The returned pointer refers to a native
			// string object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoomPresentations.NativeMethodInfoPtr_get__type_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converted to a managed string before return, so the caller gets no native pointer.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243003, XrefRangeEnd = 243014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Show()
	{
		IntPtr intPtr = default(IntPtr);
		// Show is static, so IntPtr.Zero is passed as the instance and no object or virtual lookup
		// is involved.
		IL2CPP.il2cpp_runtime_invoke(RoomPresentations.NativeMethodInfoPtr_Show_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243014, XrefRangeEnd = 243025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckPresentations()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No virtual lookup here, because the handle names a private method; it is invoked as is
		// on this object.
		IL2CPP.il2cpp_runtime_invoke(RoomPresentations.NativeMethodInfoPtr_CheckPresentations_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243066, XrefRangeEnd = 243072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CutAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// CutAnimation is virtual natively, so the handle is first resolved against the object's
		// runtime class, as in InitSingleton.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoomPresentations.NativeMethodInfoPtr_CutAnimation_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and hands it to the
	/// pointer constructor. Only afterwards does the invoke run the native .ctor on that object, so
	/// the object exists before its constructor code executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243096, XrefRangeEnd = 243099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomPresentations() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RoomPresentations.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of the class. It finds RoomPresentations with an empty
	/// namespace in Assembly-CSharp.dll, then fills every handle field declared above.
	/// </summary>
	static RoomPresentations()
	{
		Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoomPresentations");
		// Initializes the native class so that its static data, including the Instance slot, is
		// set up before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr);
		RoomPresentations.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr, "Instance");
		RoomPresentations.NativeFieldInfoPtr__newRoomInfoBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr, "_newRoomInfoBox");
		RoomPresentations.NativeFieldInfoPtr__newRoomInfoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr, "_newRoomInfoText");
		RoomPresentations.NativeFieldInfoPtr__workshop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr, "_workshop");
		RoomPresentations.NativeFieldInfoPtr__monitoring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr, "_monitoring");
		RoomPresentations.NativeFieldInfoPtr__searchRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr, "_searchRoom");
		RoomPresentations.NativeFieldInfoPtr__executionRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr, "_executionRoom");
		// Method handles are matched by metadata token rather than by name.
		RoomPresentations.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr, 100674307);
		RoomPresentations.NativeMethodInfoPtr_get__type_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr, 100674308);
		RoomPresentations.NativeMethodInfoPtr_Show_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr, 100674309);
		RoomPresentations.NativeMethodInfoPtr_CheckPresentations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr, 100674310);
		RoomPresentations.NativeMethodInfoPtr_StartPresentation_Private_Void_RoomPresentationsEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr, 100674311);
		RoomPresentations.NativeMethodInfoPtr_GetAnimations_Private_List_1_PresentationAnimation_RoomPresentationsEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr, 100674312);
		RoomPresentations.NativeMethodInfoPtr_CutAnimation_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr, 100674313);
		RoomPresentations.NativeMethodInfoPtr_ToggleDependencies_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr, 100674314);
		RoomPresentations.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr, 100674315);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. The Instance getter uses it,
	/// and so does the parameterless constructor after allocation.
	/// </summary>
	public RoomPresentations(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoomPresentations>.NativeClassPtr));
		}
	}

	public unsafe static RoomPresentations Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static slot into the local through its address, because the native call
			// writes into caller-provided memory.
			IL2CPP.il2cpp_field_static_get_value(RoomPresentations.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr value = intPtr;
			RoomPresentations result;
			// A zero slot means no object is assigned, so the getter returns null rather than a
			// wrapper around an empty pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on every non-null read, even when the native object is the
				// same one as before.
				result = new RoomPresentations(value);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value. It uses Il2CppObjectBaseToPtr, unlike the
			// NotNull form that the other members use for this.
			IL2CPP.il2cpp_field_static_set_value(RoomPresentations.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _newRoomInfoBox
	{
		get
		{
			// The field's address is the object's address plus the field's offset. For example, an
			// object at p with an offset of 0x18 gives a slot at p + 0x18.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPresentations.NativeFieldInfoPtr__newRoomInfoBox));
			// The slot holds a pointer-sized reference to a native GameObject.
			IntPtr value = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field with the owning object, so the
			// native garbage collector is told about the new reference. A plain write to the slot
			// would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPresentations.NativeFieldInfoPtr__newRoomInfoBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as _newRoomInfoBox, typed here as a
	/// TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI _newRoomInfoText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPresentations.NativeFieldInfoPtr__newRoomInfoText));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPresentations.NativeFieldInfoPtr__newRoomInfoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of PresentationAnimation. The getter wraps the list pointer stored in the
	/// object rather than building a managed list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PresentationAnimation> _workshop
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPresentations.NativeFieldInfoPtr__workshop));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<PresentationAnimation> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<PresentationAnimation>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPresentations.NativeFieldInfoPtr__workshop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _workshop, for a second PresentationAnimation list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PresentationAnimation> _monitoring
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPresentations.NativeFieldInfoPtr__monitoring));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<PresentationAnimation> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<PresentationAnimation>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPresentations.NativeFieldInfoPtr__monitoring)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _workshop, for another PresentationAnimation list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PresentationAnimation> _searchRoom
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPresentations.NativeFieldInfoPtr__searchRoom));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<PresentationAnimation> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<PresentationAnimation>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPresentations.NativeFieldInfoPtr__searchRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _workshop; a zero slot reads back as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PresentationAnimation> _executionRoom
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPresentations.NativeFieldInfoPtr__executionRoom));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<PresentationAnimation> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<PresentationAnimation>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RoomPresentations.NativeFieldInfoPtr__executionRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
