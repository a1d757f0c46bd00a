/*
 * Wraps the native PixelCrushers.DialogueSystem.QuestStateAttribute class, which has no fields
 * here. The static constructor resolves the class and its parameterless constructor from
 * Assembly-CSharp-firstpass.dll. The public constructor uses those handles to allocate and
 * initialize a new native instance. The pointer constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class QuestStateAttribute : PropertyAttribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	public unsafe QuestStateAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestStateAttribute>.NativeClassPtr))
	{
		nint exception = default;
		void** args = null;
		// Runs the native constructor on the object that the chained constructor has just
		// allocated, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static QuestStateAttribute()
	{
		// Class initialization has to happen before the constructor is looked up and before any
		// instance is created.
		Il2CppClassPointerStore<QuestStateAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestStateAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestStateAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestStateAttribute>.NativeClassPtr, 100671514);
	}

	public QuestStateAttribute(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestStateAttribute>.NativeClassPtr));
		}
	}
}
