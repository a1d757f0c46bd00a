/*
 * Exposes the native PixelCrushers.DialogueSystem.QuestPopupAttribute class and its bool field to
 * managed code. The static constructor runs before any member is used, and it fills every handle
 * that the members below rely on. The pointer constructor wraps an existing native object.
 * showReferenceDatabase then reads or writes that object's memory at the offset the runtime
 * reports for the field.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class QuestPopupAttribute : PropertyAttribute
{
	private static readonly nint NativeFieldInfoPtr_showReferenceDatabase;

	/// <summary>
	/// Handle for the native constructor that takes a bool, looked up by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	static QuestPopupAttribute()
	{
		Il2CppClassPointerStore<QuestPopupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "QuestPopupAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestPopupAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_showReferenceDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestPopupAttribute>.NativeClassPtr, "showReferenceDatabase");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestPopupAttribute>.NativeClassPtr, 100671513);
	}

	public unsafe QuestPopupAttribute(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestPopupAttribute>.NativeClassPtr));
		}
	}

	public unsafe bool showReferenceDatabase
	{
		get
		{
			// The bool lives in native memory at the object's address plus the field offset, so
			// reads always reflect the native object's current state.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase)) = value;
		}
	}
}
