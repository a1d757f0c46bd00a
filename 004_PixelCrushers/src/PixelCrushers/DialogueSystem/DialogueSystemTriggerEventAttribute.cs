/*
 * Managed wrapper for the native PixelCrushers.DialogueSystem.DialogueSystemTriggerEventAttribute
 * class, which has no fields here. The static constructor resolves the class from
 * Assembly-CSharp-firstpass.dll and a parameterless constructor by metadata token. Creating a new
 * instance has two steps: allocating the native object, then invoking that native constructor on
 * it. The constructor that takes a pointer skips both steps and wraps an object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class DialogueSystemTriggerEventAttribute : PropertyAttribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The chained pointer constructor allocates the native object first, so this already has a
	/// native address when the body invokes the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe DialogueSystemTriggerEventAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueSystemTriggerEventAttribute>.NativeClassPtr))
	{
		nint exception = default;
		// Null because the native constructor takes no parameters.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DialogueSystemTriggerEventAttribute()
	{
		Il2CppClassPointerStore<DialogueSystemTriggerEventAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueSystemTriggerEventAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueSystemTriggerEventAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueSystemTriggerEventAttribute>.NativeClassPtr, 100671507);
	}

	public DialogueSystemTriggerEventAttribute(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogueSystemTriggerEventAttribute>.NativeClassPtr));
		}
	}
}
