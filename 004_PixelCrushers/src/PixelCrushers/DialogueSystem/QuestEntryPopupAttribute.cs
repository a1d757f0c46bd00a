/*
 * Managed wrapper for the native PixelCrushers.DialogueSystem.QuestEntryPopupAttribute class,
 * which exposes no fields here. The static constructor resolves the class and a parameterless
 * constructor by metadata token. The public constructor allocates a native object, runs that
 * constructor with no arguments, and turns any native exception into a managed one. The pointer
 * constructor only wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class QuestEntryPopupAttribute : PropertyAttribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order here matters: allocation in the chained constructor, then the native constructor
	/// call, then the exception check.
	/// </summary>
	[CallerCount(1)]
	public unsafe QuestEntryPopupAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestEntryPopupAttribute>.NativeClassPtr))
	{
		nint exception = default;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Throws in managed code if the invoke above reported a native exception; otherwise it
		// does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static QuestEntryPopupAttribute()
	{
		Il2CppClassPointerStore<QuestEntryPopupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestEntryPopupAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestEntryPopupAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEntryPopupAttribute>.NativeClassPtr, 100671512);
	}

	public QuestEntryPopupAttribute(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestEntryPopupAttribute>.NativeClassPtr));
		}
	}
}
