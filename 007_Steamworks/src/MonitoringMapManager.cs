/*
 * Exposes a native runtime MonitoringMapManager object to managed code, where every member works
 * on the native instance through its pointer rather than on managed state. The static constructor
 * runs first and resolves the native class, three field handles and the method handles. Method
 * calls pass the instance pointer and any arguments to il2cpp_runtime_invoke, then turn a reported
 * native exception into a managed one. The field properties read and write the native object's
 * memory directly at offsets looked up on each access.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class MonitoringMapManager : MonoBehaviour
{
	/// <summary>
	/// Wraps an already existing native object at the given pointer and does not run the native
	/// constructor.
	/// </summary>
	public MonitoringMapManager(IntPtr pointer) : base(pointer)
	{
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180563, XrefRangeEnd = 180565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Checks that this wrapper has a non-null native pointer before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception the native call raises, and stays zero when the call
		// succeeds.
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MonitoringMapManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Throws a managed exception only when the native call left a non-zero exception pointer
		// in value.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180569, RefRangeEnd = 180571, XrefRangeStart = 180565, XrefRangeEnd = 180569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeEnableStateMap([Optional] Il2CppSystem.Nullable<byte> enableState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		// Native calls take an array of argument pointers, so this method needs a single slot for
		// its one argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		// enableState must be a non-null wrapper object; the native call gets a pointer to its
		// unboxed value data, not to the boxed object.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(enableState));
		IL2CPP.il2cpp_runtime_invoke(MonitoringMapManager.NativeMethodInfoPtr_ChangeEnableStateMap_Public_Void_Nullable_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180600, RefRangeEnd = 180601, XrefRangeStart = 180571, XrefRangeEnd = 180600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignMapDep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MonitoringMapManager.NativeMethodInfoPtr_AssignMapDep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	[CallerCount(1)]
	public unsafe MonitoringMapManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonitoringMapManager>.NativeClassPtr))
	{
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MonitoringMapManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	/// <summary>
	/// Each field handle is resolved by name once, and the byte offset taken from it is then read
	/// again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mapTransform;
	private static readonly IntPtr NativeFieldInfoPtr__monitoringManager;
	private static readonly IntPtr NativeFieldInfoPtr__EnableState_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_EnableState_Public_get_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_EnableState_Private_set_Void_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeEnableStateMap_Public_Void_Nullable_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_AssignMapDep_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Only a getter is wrapped here, and it calls the native getter rather than reading the
	/// backing field.
	/// </summary>
	public unsafe byte EnableState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MonitoringMapManager.NativeMethodInfoPtr_get_EnableState_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native getter returns its byte boxed, so the code unboxes the result to get a
			// pointer and then reads one byte from it.
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}
	}
	static MonitoringMapManager()
	{
		// The class pointer must be set first, because every field and method lookup after it uses
		// this pointer.
		Il2CppClassPointerStore<MonitoringMapManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonitoringMapManager");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonitoringMapManager>.NativeClassPtr);
		MonitoringMapManager.NativeFieldInfoPtr__mapTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringMapManager>.NativeClassPtr, "_mapTransform");
		MonitoringMapManager.NativeFieldInfoPtr__monitoringManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringMapManager>.NativeClassPtr, "_monitoringManager");
		MonitoringMapManager.NativeFieldInfoPtr__EnableState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringMapManager>.NativeClassPtr, "<EnableState>k__BackingField");
		// Method handles are looked up by metadata token, so these numbers only hold for the
		// assembly they were taken from.
		MonitoringMapManager.NativeMethodInfoPtr_get_EnableState_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringMapManager>.NativeClassPtr, 100669153);
		MonitoringMapManager.NativeMethodInfoPtr_set_EnableState_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringMapManager>.NativeClassPtr, 100669154);
		MonitoringMapManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringMapManager>.NativeClassPtr, 100669155);
		MonitoringMapManager.NativeMethodInfoPtr_ChangeEnableStateMap_Public_Void_Nullable_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringMapManager>.NativeClassPtr, 100669156);
		MonitoringMapManager.NativeMethodInfoPtr_AssignMapDep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringMapManager>.NativeClassPtr, 100669157);
		MonitoringMapManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringMapManager>.NativeClassPtr, 100669158);
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonitoringMapManager>.NativeClassPtr));
		}
	}
	public unsafe RectTransform _mapTransform
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MonitoringMapManager.NativeFieldInfoPtr__mapTransform));
			if (fieldValue == IntPtr.Zero)
			{
				// A zero reference is returned as null, so no wrapper is built around an empty
				// pointer.
				return null;
			}
			// Each read builds a new wrapper, so two reads return different managed objects for
			// the same native transform.
			return new RectTransform(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(MonitoringMapManager.NativeFieldInfoPtr__mapTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MonitoringUI_Manager _monitoringManager
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MonitoringMapManager.NativeFieldInfoPtr__monitoringManager));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new MonitoringUI_Manager(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-based store as _mapTransform, here for the monitoring manager
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(MonitoringMapManager.NativeFieldInfoPtr__monitoringManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the EnableState backing byte directly, which skips the native accessors; no
	/// write barrier is used because a byte holds no reference.
	/// </summary>
	public unsafe byte _EnableState_k__BackingField
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MonitoringMapManager.NativeFieldInfoPtr__EnableState_k__BackingField));
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MonitoringMapManager.NativeFieldInfoPtr__EnableState_k__BackingField)) = value;
		}
	}
}
