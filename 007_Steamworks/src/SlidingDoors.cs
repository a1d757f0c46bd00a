/*
 * Wraps a native IL2CPP SlidingDoors object, a subclass of Doors, so managed code can call its
 * Start, Update and Open methods and read or write its four value fields. The static constructor
 * resolves the native class and then the field and method handles from it. The method wrappers
 * forward through il2cpp_runtime_invoke with a virtual lookup and rethrow native exceptions. The
 * field properties copy values directly to and from native memory at the object's address plus
 * each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class SlidingDoors : Doors
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229407, XrefRangeEnd = 229413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// Rejects a wrapper with no native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// Resolving through il2cpp_object_get_virtual_method means the override in the object's
		// actual native class is the one that runs. The argument array is null because the method
		// takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SlidingDoors.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		// Any exception reported by the native Start surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229413, XrefRangeEnd = 229425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SlidingDoors.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229425, XrefRangeEnd = 229429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SlidingDoors.NativeMethodInfoPtr_Open_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229429, XrefRangeEnd = 229432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SlidingDoors() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlidingDoors>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SlidingDoors.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use. The class is resolved and initialised first because every
	/// GetIl2CppField and GetIl2CppMethodByToken call below takes its pointer.
	/// </summary>
	static SlidingDoors()
	{
		Il2CppClassPointerStore<SlidingDoors>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlidingDoors");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlidingDoors>.NativeClassPtr);
		SlidingDoors.NativeFieldInfoPtr_minXPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlidingDoors>.NativeClassPtr, "minXPos");
		SlidingDoors.NativeFieldInfoPtr_maxXPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlidingDoors>.NativeClassPtr, "maxXPos");
		SlidingDoors.NativeFieldInfoPtr_xPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlidingDoors>.NativeClassPtr, "xPos");
		SlidingDoors.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlidingDoors>.NativeClassPtr, "targetPos");
		SlidingDoors.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlidingDoors>.NativeClassPtr, 100673053);
		SlidingDoors.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlidingDoors>.NativeClassPtr, 100673054);
		SlidingDoors.NativeMethodInfoPtr_Open_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlidingDoors>.NativeClassPtr, 100673055);
		SlidingDoors.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlidingDoors>.NativeClassPtr, 100673056);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running native constructors, handing
	/// the pointer to the Doors base.
	/// </summary>
	public SlidingDoors(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SlidingDoors>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The float is copied directly out of and into native memory at the field offset. Plain writes
	/// suffice because a float holds no object reference, so no GC write barrier is involved.
	/// </summary>
	public unsafe float minXPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlidingDoors.NativeFieldInfoPtr_minXPos);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlidingDoors.NativeFieldInfoPtr_minXPos))) = value;
		}
	}

	/// <summary>
	/// Same direct float access as minXPos, at the maxXPos offset.
	/// </summary>
	public unsafe float maxXPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlidingDoors.NativeFieldInfoPtr_maxXPos);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlidingDoors.NativeFieldInfoPtr_maxXPos))) = value;
		}
	}

	/// <summary>
	/// Same direct float access as minXPos, at the xPos offset.
	/// </summary>
	public unsafe float xPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlidingDoors.NativeFieldInfoPtr_xPos);
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlidingDoors.NativeFieldInfoPtr_xPos))) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the Vector3, so changing x on the returned value leaves the
	/// native field unchanged. Write it back through the setter, as in var p = d.targetPos; p.x =
	/// 2f; d.targetPos = p.
	/// </summary>
	public unsafe Vector3 targetPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlidingDoors.NativeFieldInfoPtr_targetPos);
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlidingDoors.NativeFieldInfoPtr_targetPos))) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor, and their offsets are fetched again on
	/// every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minXPos;

	private static readonly IntPtr NativeFieldInfoPtr_maxXPos;

	private static readonly IntPtr NativeFieldInfoPtr_xPos;

	private static readonly IntPtr NativeFieldInfoPtr_targetPos;

	/// <summary>
	/// Method handles are set in the static constructor; Start, Update and Open resolve them to the
	/// object's override on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
