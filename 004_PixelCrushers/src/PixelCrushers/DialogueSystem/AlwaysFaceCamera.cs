/*
 * Managed wrapper for the native PixelCrushers.DialogueSystem.AlwaysFaceCamera class, which
 * derives from PixelCrushers.AlwaysFaceCamera and adds no members here. The static constructor
 * resolves the class and its parameterless constructor by metadata token. The public parameterless
 * constructor allocates a fresh native object and runs that constructor on it. The pointer
 * constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem;

public class AlwaysFaceCamera : PixelCrushers.AlwaysFaceCamera
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	public unsafe AlwaysFaceCamera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlwaysFaceCamera>.NativeClassPtr))
	{
		// Stays zero unless the native constructor throws, and it is checked right after the call
		// so that a native failure surfaces as a managed exception.
		nint exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AlwaysFaceCamera()
	{
		Il2CppClassPointerStore<AlwaysFaceCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AlwaysFaceCamera");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlwaysFaceCamera>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlwaysFaceCamera>.NativeClassPtr, 100671504);
	}

	public AlwaysFaceCamera(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlwaysFaceCamera>.NativeClassPtr));
		}
	}
}
