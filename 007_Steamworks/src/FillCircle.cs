/*
 * Exposes a native Unity component to managed code through the IL2CPP runtime. The component holds
 * an Image in its _circle field and a static Instance field. The static constructor resolves the
 * class, both fields and the method handles once. Every method then forwards to
 * il2cpp_runtime_invoke with the object's native pointer and rethrows any native exception. The
 * field properties read or write raw memory at offsets the runtime reports, and wrap non-zero
 * pointers in new proxy objects. All state lives in the native object; the managed wrapper only
 * carries its pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FillCircle : MonoBehaviour
{
	static FillCircle()
	{
		Il2CppClassPointerStore<FillCircle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FillCircle");
		// The class is initialised before the field lookups so that native static fields such as
		// Instance hold their initial values before the Instance property first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FillCircle>.NativeClassPtr);
		FillCircle.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FillCircle>.NativeClassPtr, "Instance");
		FillCircle.NativeFieldInfoPtr__circle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FillCircle>.NativeClassPtr, "_circle");
		// Method handles are looked up by token, not by name, so these token values must match the
		// loaded Assembly-CSharp.dll.
		FillCircle.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FillCircle>.NativeClassPtr, 100674052);
		FillCircle.NativeMethodInfoPtr_get_FillAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FillCircle>.NativeClassPtr, 100674053);
		FillCircle.NativeMethodInfoPtr_set_FillAmount_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FillCircle>.NativeClassPtr, 100674054);
		FillCircle.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FillCircle>.NativeClassPtr, 100674055);
		FillCircle.NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FillCircle>.NativeClassPtr, 100674056);
		FillCircle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FillCircle>.NativeClassPtr, 100674057);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the Instance getter
	/// and the parameterless constructor both go through here.
	/// </summary>
	public FillCircle(IntPtr intPtr) : base(intPtr)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241012, XrefRangeEnd = 241014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike the other methods, InitSingleton first resolves the override on the runtime
		// object's actual class, so a subclass override on the native side is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FillCircle.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe float FillAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FillCircle.NativeMethodInfoPtr_get_FillAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// The exception check comes before unboxing because the returned pointer is not a
			// valid boxed float when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed Single; unboxing yields a pointer to its payload,
			// which is read as a float.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241016, XrefRangeEnd = 241023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The stored handle is invoked directly with no arguments, so no virtual lookup takes
		// place for Start.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FillCircle.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void SetReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FillCircle.NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe FillCircle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FillCircle>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor runs on the object just allocated by il2cpp_object_new in the
		// chained constructor, so allocation always precedes initialisation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FillCircle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__circle;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FillAmount_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FillAmount_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FillCircle>.NativeClassPtr));
		}
	}

	public unsafe static FillCircle Instance
	{
		get
		{
			IntPtr intPtr;
			// The static field holds an object pointer, which is copied into the local; zero means
			// the field is unset.
			IL2CPP.il2cpp_field_static_get_value(FillCircle.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			FillCircle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same native object give
				// distinct managed objects; compare native pointers, not references.
				result = new FillCircle(intPtr2);
			}
			return result;
		}
		set
		{
			// A null value converts to a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(FillCircle.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _circle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object base plus the runtime-reported offset; for example,
			// base 0x1000 with offset 0x20 reads from 0x1020.
			void* ptr = (void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FillCircle.NativeFieldInfoPtr__circle));
			IntPtr intPtr3 = *(IntPtr*)ptr;
			Image result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr3);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a plain
			// memory write would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(FillCircle.NativeFieldInfoPtr__circle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
