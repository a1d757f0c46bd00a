/*
 * Lets managed code read and write a native component's Transform reference and two Vector3
 * fields, and call its native GetJapa, RemoveJapa, TryGetVectors and LateUpdate. The static
 * constructor resolves the class, its three field handles and its five method handles once. Every
 * property and method after that reads those handles, so none can run before it. Fields are
 * reached by adding the field's byte offset to the object's address. Methods go through the
 * runtime invoke with no arguments, and any native exception is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MordoSklejaczLite : MonoBehaviour
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MordoSklejaczLite>.NativeClassPtr));
		}
	}

	public unsafe Transform _japa
	{
		get
		{
			// The field address is the native object pointer plus the field's byte offset. For
			// example, an object at 0x1000 with offset 0x18 gives 0x1018, and the stored object
			// pointer is read from there.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MordoSklejaczLite.NativeFieldInfoPtr__japa)))));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			// A zero pointer means the field holds no Transform, so the getter returns null
			// instead of wrapping address zero. Otherwise it builds a new wrapper on every read,
			// so two reads never give the same managed object.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value's native pointer through the GC write barrier instead of a plain
			// write, so the collector sees that this object now holds the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MordoSklejaczLite.NativeFieldInfoPtr__japa))))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 _basicPos
	{
		get
		{
			// Vector3 holds only floats, so it is read, and written in the setter, straight
			// through the pointer with no null check and no write barrier. The getter returns a
			// copy, so changing its x has no effect until the whole vector is assigned back.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MordoSklejaczLite.NativeFieldInfoPtr__basicPos)))));
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			*(Vector3*)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MordoSklejaczLite.NativeFieldInfoPtr__basicPos))))) = value;
		}
	}

	public unsafe Vector3 _basicRot
	{
		get
		{
			// Uses the same direct copy as _basicPos, only at this field's own offset.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MordoSklejaczLite.NativeFieldInfoPtr__basicRot)))));
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			*(Vector3*)((void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(MordoSklejaczLite.NativeFieldInfoPtr__basicRot))))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179283, XrefRangeEnd = 179299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetJapa()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Calls the native GetJapa on this object; its result is only its effect on native state.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MordoSklejaczLite.NativeMethodInfoPtr_GetJapa_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void RemoveJapa()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Calls the native RemoveJapa in the same way, with no arguments, and rethrows any native
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MordoSklejaczLite.NativeMethodInfoPtr_RemoveJapa_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179304, RefRangeEnd = 179305, XrefRangeStart = 179299, XrefRangeEnd = 179304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryGetVectors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native TryGetVectors, whose name ties it to the _basicPos and _basicRot fields;
		// any result shows up only through native state such as those properties.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MordoSklejaczLite.NativeMethodInfoPtr_TryGetVectors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179305, XrefRangeEnd = 179311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The native method is private. Calling it here runs the same code that Unity's LateUpdate
		// pass runs, one extra time.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MordoSklejaczLite.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object and then runs its native constructor, while the IntPtr constructor
	/// only wraps one that already exists.
	/// </summary>
	[CallerCount(1)]
	public unsafe MordoSklejaczLite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MordoSklejaczLite>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MordoSklejaczLite.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MordoSklejaczLite()
	{
		// Must finish before any member above is used, because all the readonly handles below are
		// set only here.
		Il2CppClassPointerStore<MordoSklejaczLite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MordoSklejaczLite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MordoSklejaczLite>.NativeClassPtr);
		// Field handles are looked up by name, while the method handles after them are looked up
		// by metadata token.
		MordoSklejaczLite.NativeFieldInfoPtr__japa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejaczLite>.NativeClassPtr, "_japa");
		MordoSklejaczLite.NativeFieldInfoPtr__basicPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejaczLite>.NativeClassPtr, "_basicPos");
		MordoSklejaczLite.NativeFieldInfoPtr__basicRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MordoSklejaczLite>.NativeClassPtr, "_basicRot");
		MordoSklejaczLite.NativeMethodInfoPtr_GetJapa_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejaczLite>.NativeClassPtr, 100668973);
		MordoSklejaczLite.NativeMethodInfoPtr_RemoveJapa_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejaczLite>.NativeClassPtr, 100668974);
		MordoSklejaczLite.NativeMethodInfoPtr_TryGetVectors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejaczLite>.NativeClassPtr, 100668975);
		MordoSklejaczLite.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejaczLite>.NativeClassPtr, 100668976);
		MordoSklejaczLite.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MordoSklejaczLite>.NativeClassPtr, 100668977);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public MordoSklejaczLite(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Native field handle; its offset is asked of the runtime on every access instead of being
	/// cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__japa;

	private static readonly IntPtr NativeFieldInfoPtr__basicPos;

	private static readonly IntPtr NativeFieldInfoPtr__basicRot;

	private static readonly IntPtr NativeMethodInfoPtr_GetJapa_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveJapa_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetVectors_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
