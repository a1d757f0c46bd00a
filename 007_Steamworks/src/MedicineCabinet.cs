/*
 * Exposes a native MedicineCabinet Unity component to managed code: its interaction properties,
 * lifecycle methods, hover toggles and four stored fields. The static constructor resolves the
 * native class, runs its class initializer, and fills static readonly handle fields that every
 * member below depends on. Virtual members (InteractionDescription, CanInteract, InteractionType,
 * EnableHover, DisableHover) are dispatched through the object's virtual table, while the private
 * native methods Awake, Start, ResetUse, LoadData and OnDestroy are invoked directly by handle.
 * Field properties read and write native memory at each field's offset inside the object, and each
 * native call passes back exceptions through an out pointer that is checked right after the call.
 */
using System;
using QuickOutline;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class MedicineCabinet : MonoBehaviour
{
	public unsafe string InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240858, XrefRangeEnd = 240864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// The native result is a string object pointer; the next lines check for an exception
			// before converting it into a managed string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MedicineCabinet.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe bool CanInteract
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240864, XrefRangeEnd = 240868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MedicineCabinet.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime returns value-type results boxed, so the box is unwrapped and its raw
			// bytes are read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe InteractionTypeEnum InteractionType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MedicineCabinet.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Same unboxing as CanInteract, but the raw value is read as the enum type.
			return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240868, XrefRangeEnd = 240887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// The handle is invoked directly, with no virtual lookup, because the native method is
		// private and so has no override to find; null is passed as the argument array since it
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(MedicineCabinet.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240887, XrefRangeEnd = 240888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Invoked directly by handle like Awake, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(MedicineCabinet.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240888, XrefRangeEnd = 240894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetUse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Direct invocation by handle; the method takes no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(MedicineCabinet.NativeMethodInfoPtr_ResetUse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 240914, RefRangeEnd = 240916, XrefRangeStart = 240894, XrefRangeEnd = 240914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Same direct-by-handle pattern as the other private methods; any native exception
		// surfaces on the following line.
		IL2CPP.il2cpp_runtime_invoke(MedicineCabinet.NativeMethodInfoPtr_LoadData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	public unsafe void EnableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Resolved through the virtual table like the interaction properties, so the class's own
		// implementation of this slot runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MedicineCabinet.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 240944, RefRangeEnd = 240950, XrefRangeStart = 240939, XrefRangeEnd = 240944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Mirrors EnableHover, using the DisableHover handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MedicineCabinet.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240950, XrefRangeEnd = 240969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Invoked directly by handle; after this returns, the wrapper still holds its native
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(MedicineCabinet.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240969, XrefRangeEnd = 240972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MedicineCabinet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MedicineCabinet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static MedicineCabinet()
	{
		Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MedicineCabinet");
		// Runs the native class initializer, so native static state exists before any member of
		// this wrapper uses the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr);
		// Fields are found by name; only the handle is stored, and the offset is read from it on
		// every access.
		MedicineCabinet.NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr, "_collider");
		MedicineCabinet.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr, "_outline");
		MedicineCabinet.NativeFieldInfoPtr__doors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr, "_doors");
		MedicineCabinet.NativeFieldInfoPtr__doorsOpenedAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr, "_doorsOpenedAngle");
		// Methods are resolved by metadata token within the class, unlike the fields above.
		MedicineCabinet.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr, 100674036);
		MedicineCabinet.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr, 100674037);
		MedicineCabinet.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr, 100674038);
		MedicineCabinet.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr, 100674039);
		MedicineCabinet.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr, 100674040);
		MedicineCabinet.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr, 100674041);
		MedicineCabinet.NativeMethodInfoPtr_ResetUse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr, 100674042);
		MedicineCabinet.NativeMethodInfoPtr_LoadData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr, 100674043);
		MedicineCabinet.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr, 100674044);
		MedicineCabinet.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr, 100674045);
		MedicineCabinet.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr, 100674046);
		MedicineCabinet.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr, 100674047);
		MedicineCabinet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr, 100674048);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public MedicineCabinet(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime Type through the class's type
			// handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MedicineCabinet>.NativeClassPtr));
		}
	}

	public unsafe Collider _collider
	{
		get
		{
			// Field address is the object's base address plus the field offset; for example, an
			// object at 0x1000 with offset 0x20 gives 0x1020, whose contents are the stored
			// reference.
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MedicineCabinet.NativeFieldInfoPtr__collider));
			IntPtr pointer = *(IntPtr*)(void*)fieldPointer;
			Collider collider;
			// A zero pointer means the field holds no object, so null is returned instead of a
			// wrapper around address zero.
			if (pointer == IntPtr.Zero)
			{
				collider = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field give distinct
				// managed objects that share one native object.
				collider = new Collider(pointer);
			}
			return collider;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the collector's write barrier so the native garbage collector
			// records the new reference; a null value is stored as a zero pointer, which the
			// getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(MedicineCabinet.NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Outline _outline
	{
		get
		{
			// Same offset arithmetic as _collider, applied to the outline field.
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MedicineCabinet.NativeFieldInfoPtr__outline));
			IntPtr pointer = *(IntPtr*)(void*)fieldPointer;
			Outline outline;
			// Zero pointer yields null; otherwise a new wrapper is made on every read.
			if (pointer == IntPtr.Zero)
			{
				outline = null;
			}
			else
			{
				outline = new Outline(pointer);
			}
			return outline;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as _collider.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(MedicineCabinet.NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _doors
	{
		get
		{
			// Same offset arithmetic, applied to the doors Transform field.
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MedicineCabinet.NativeFieldInfoPtr__doors));
			IntPtr pointer = *(IntPtr*)(void*)fieldPointer;
			Transform transform;
			if (pointer == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = new Transform(pointer);
			}
			return transform;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(MedicineCabinet.NativeFieldInfoPtr__doors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _doorsOpenedAngle
	{
		get
		{
			// The float is stored inline in the object, so it is read straight from the computed
			// address with no wrapper and no null case.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MedicineCabinet.NativeFieldInfoPtr__doorsOpenedAngle));
			return *(float*)(void*)value;
		}
		// A plain memory store with no write barrier, since a float holds no object reference for
		// the collector to track.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MedicineCabinet.NativeFieldInfoPtr__doorsOpenedAngle)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and read on every property access to
	/// find the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__collider;

	private static readonly IntPtr NativeFieldInfoPtr__outline;

	private static readonly IntPtr NativeFieldInfoPtr__doors;

	private static readonly IntPtr NativeFieldInfoPtr__doorsOpenedAngle;

	/// <summary>
	/// Method handles are likewise set once in the static constructor; the virtual-table lookups
	/// use them as the slot to resolve.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetUse_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
