/*
 * Gives managed access to the native PixelCrushers.DialogueSystem.ConversationPopupAttribute class
 * and its bool field showReferenceDatabase. Handles for the class, the field and a bool-taking
 * constructor are resolved once in the static constructor. C# runs that static constructor before
 * any member is used, so every accessor below can rely on those handles. Instances come only from
 * wrapping an existing native object through the pointer constructor.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class ConversationPopupAttribute : PropertyAttribute
{
	private static readonly nint NativeFieldInfoPtr_showReferenceDatabase;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	static ConversationPopupAttribute()
	{
		Il2CppClassPointerStore<ConversationPopupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ConversationPopupAttribute");
		// Class initialization must come before the field lookup so that the runtime can report a
		// valid offset for it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationPopupAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_showReferenceDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationPopupAttribute>.NativeClassPtr, "showReferenceDatabase");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationPopupAttribute>.NativeClassPtr, 100671506);
	}

	public unsafe ConversationPopupAttribute(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts the stored class pointer into a runtime type handle and then into an
	/// Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConversationPopupAttribute>.NativeClassPtr));
		}
	}

	public unsafe bool showReferenceDatabase
	{
		get
		{
			// Reads the flag in place: the object's native address plus the field offset, cast to
			// a bool pointer. A write through the setter is visible to native code immediately.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase)) = value;
		}
	}
}
