/*
 * Wraps the native PixelCrushers.DialogueSystem.DialogueTriggerEventAttribute class for managed
 * code. The class pointer and its parameterless constructor handle are resolved in the static
 * constructor. The public constructor uses both to create and initialize a new native instance.
 * The pointer constructor binds to one that already exists, and no fields are exposed here.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class DialogueTriggerEventAttribute : PropertyAttribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	public unsafe DialogueTriggerEventAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueTriggerEventAttribute>.NativeClassPtr))
	{
		// Filled by il2cpp_runtime_invoke only if the native constructor throws. Otherwise it
		// stays zero and nothing is raised.
		nint exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Without this check, a failed native constructor would leave a half-built object behind
		// with no managed error.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DialogueTriggerEventAttribute()
	{
		Il2CppClassPointerStore<DialogueTriggerEventAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "DialogueTriggerEventAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueTriggerEventAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueTriggerEventAttribute>.NativeClassPtr, 100671508);
	}

	public DialogueTriggerEventAttribute(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogueTriggerEventAttribute>.NativeClassPtr));
		}
	}
}
