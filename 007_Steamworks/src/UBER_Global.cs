/*
 * Exposes a native class's static flag to managed code. The static constructor finds the class in
 * Assembly-CSharp.dll, initializes it, and caches handles for the flag field and the parameterless
 * constructor. The members below use those handles. Only a getter exists, and it reads the native
 * static field on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class UBER_Global : Il2CppSystem.Object
{
	[CallerCount(1)]
	public unsafe UBER_Global() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UBER_Global>.NativeClassPtr))
	{
		// The native constructor reports failure through this out slot instead of throwing, so the
		// next call turns a non-null result into a managed exception.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UBER_Global.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UBER_Global()
	{
		Il2CppClassPointerStore<UBER_Global>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UBER_Global");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UBER_Global>.NativeClassPtr);
		UBER_Global.NativeFieldInfoPtr_initPresetCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UBER_Global>.NativeClassPtr, "initPresetCollection");
		UBER_Global.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UBER_Global>.NativeClassPtr, 100663431);
	}

	public UBER_Global(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UBER_Global>.NativeClassPtr));
		}
	}

	public unsafe static bool initPresetCollection
	{
		get
		{
			bool result;
			// The field is static, so no object address is involved; its bytes are copied straight
			// into the local bool.
			IL2CPP.il2cpp_field_static_get_value(UBER_Global.NativeFieldInfoPtr_initPresetCollection, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_initPresetCollection;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
