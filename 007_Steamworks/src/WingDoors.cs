/*
 * Exposes a native IL2CPP-runtime object of class WingDoors, a subclass of Doors, to managed code.
 * The static constructor resolves the native class pointer once. It then caches handles for four
 * instance fields and four methods in static readonly fields. The property accessors read and
 * write those fields directly in native memory, at the runtime-reported offset from the object's
 * base pointer. Start, Update and Open forward to the runtime through il2cpp_runtime_invoke, and
 * every member relies on the cached handles being set first.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class WingDoors : Doors
{
	/// <summary>
	/// The getter adds the field's byte offset to the object pointer and reinterprets that address
	/// as a float, and the setter stores through the same address, so values pass through unchanged
	/// in both directions.
	/// </summary>
	public unsafe float minAngle
	{
		get
		{
			// The offset is asked of the runtime on every access instead of being cached, so each
			// read costs one extra native call.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WingDoors.NativeFieldInfoPtr_minAngle));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WingDoors.NativeFieldInfoPtr_minAngle)) = value;
		}
	}

	public unsafe float maxAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WingDoors.NativeFieldInfoPtr_maxAngle));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WingDoors.NativeFieldInfoPtr_maxAngle)) = value;
		}
	}

	public unsafe float angle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WingDoors.NativeFieldInfoPtr_angle));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WingDoors.NativeFieldInfoPtr_angle)) = value;
		}
	}

	/// <summary>
	/// Dereferencing copies the whole Quaternion struct, so a value read here is a snapshot that
	/// later native writes do not change.
	/// </summary>
	public unsafe Quaternion targetRot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WingDoors.NativeFieldInfoPtr_targetRot));
			return *(Quaternion*)(void*)intPtr;
		}
		set
		{
			*(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WingDoors.NativeFieldInfoPtr_targetRot)) = value;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a type handle, then into a runtime
			// Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WingDoors>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229432, XrefRangeEnd = 229438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded, so the call serves only as the not-null check on the native
		// pointer before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class. The args pointer is null because the method takes no parameters, and any native
		// exception lands in intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WingDoors.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero native exception pointer into a thrown managed exception, so failures
		// surface here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229438, XrefRangeEnd = 229451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Same virtual dispatch as Start, with the Update handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WingDoors.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229451, XrefRangeEnd = 229461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Same pattern as Start, with the Open handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WingDoors.NativeMethodInfoPtr_Open_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229461, XrefRangeEnd = 229464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WingDoors() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WingDoors>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WingDoors.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WingDoors()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace.
		Il2CppClassPointerStore<WingDoors>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WingDoors");
		// Runs the native class's static initialization before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WingDoors>.NativeClassPtr);
		WingDoors.NativeFieldInfoPtr_minAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WingDoors>.NativeClassPtr, "minAngle");
		WingDoors.NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WingDoors>.NativeClassPtr, "maxAngle");
		WingDoors.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WingDoors>.NativeClassPtr, "angle");
		WingDoors.NativeFieldInfoPtr_targetRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WingDoors>.NativeClassPtr, "targetRot");
		// Methods are looked up by metadata token rather than by name.
		WingDoors.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WingDoors>.NativeClassPtr, 100673057);
		WingDoors.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WingDoors>.NativeClassPtr, 100673058);
		WingDoors.NativeMethodInfoPtr_Open_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WingDoors>.NativeClassPtr, 100673059);
		WingDoors.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WingDoors>.NativeClassPtr, 100673060);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing one.
	/// </summary>
	public WingDoors(IntPtr intPtr) : base(intPtr)
	{
	}

	/// <summary>
	/// Field handle from which each access derives its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minAngle;

	private static readonly IntPtr NativeFieldInfoPtr_maxAngle;

	private static readonly IntPtr NativeFieldInfoPtr_angle;

	private static readonly IntPtr NativeFieldInfoPtr_targetRot;

	/// <summary>
	/// Method handle passed to il2cpp_object_get_virtual_method on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
