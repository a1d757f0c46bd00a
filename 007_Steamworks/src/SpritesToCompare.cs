/*
 * Exposes a native IL2CPP object with one sprite field, Normal, to managed code. The static
 * constructor caches the native class and the field's handle, and the Normal property turns that
 * handle into a byte offset on each read and write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[Serializable]
public class SpritesToCompare : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Normal;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	public unsafe SpritesToCompare() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpritesToCompare>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SpritesToCompare()
	{
		// The class pointer is set before class init and the field and constructor lookups, which
		// all take it as input.
		Il2CppClassPointerStore<SpritesToCompare>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpritesToCompare");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpritesToCompare>.NativeClassPtr);
		NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpritesToCompare>.NativeClassPtr, "Normal");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpritesToCompare>.NativeClassPtr, 100674509);
	}

	public SpritesToCompare(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpritesToCompare>.NativeClassPtr));
		}
	}

	public unsafe UnityEngine.Sprite Normal
	{
		get
		{
			// A zero slot reads as null; any other pointer is wrapped in a new Sprite on each
			// read.
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			IntPtr stored = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal));
			return stored == IntPtr.Zero ? null : new UnityEngine.Sprite(stored);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal));
			// The write barrier call, used instead of writing the slot directly, lets the garbage
			// collector track the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
