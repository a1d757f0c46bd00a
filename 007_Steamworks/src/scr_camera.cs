/*
 * Exposes a native component's single float field and its Start and Update methods to managed
 * code. The static constructor resolves the class, the field handle and three method handles. The
 * field accessor reads and writes the float at the offset the runtime reports. The method wrappers
 * invoke the native bodies on this object and rethrow any native exception. The parameterless
 * constructor allocates and constructs a new native object, whereas the pointer constructor only
 * wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class scr_camera : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_rotate_amount;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static scr_camera()
	{
		Il2CppClassPointerStore<scr_camera>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "scr_camera");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<scr_camera>.NativeClassPtr);
		// Looked up by its native name. The offset is fetched from this handle on every access
		// rather than cached.
		NativeFieldInfoPtr_rotate_amount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<scr_camera>.NativeClassPtr, "rotate_amount");
		NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<scr_camera>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<scr_camera>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<scr_camera>.NativeClassPtr, 100663392);
	}

	public scr_camera(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<scr_camera>.NativeClassPtr));

	/// <summary>
	/// Read and written in place as a 32-bit float. No write barrier is needed because no reference
	/// is stored.
	/// </summary>
	public unsafe float rotate_amount
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotate_amount);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotate_amount)) = value;
		}
	}

	[CallerCount(1)]
	public unsafe void Start()
	{
		// Throws if this wrapper has no native object, before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118376, XrefRangeEnd = 118400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Update is invoked directly with no arguments, so each call runs the native body once,
		// apart from any engine-driven calls.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe scr_camera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<scr_camera>.NativeClassPtr))
	{
		// The native object exists once the chained constructor returns, so the native constructor
		// can now run on it.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
