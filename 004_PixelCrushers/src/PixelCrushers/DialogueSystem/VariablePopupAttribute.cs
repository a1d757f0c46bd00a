/*
 * Managed wrapper for the native PixelCrushers.DialogueSystem.VariablePopupAttribute class and its
 * bool showReferenceDatabase. Handles for the class, the field and a bool-taking constructor are
 * resolved once in the static constructor. A wrapper is bound to a native object through the
 * pointer constructor. The property then reads or writes the flag in that object's memory at the
 * runtime-reported offset.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class VariablePopupAttribute : PropertyAttribute
{
	private static readonly nint NativeFieldInfoPtr_showReferenceDatabase;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	static VariablePopupAttribute()
	{
		Il2CppClassPointerStore<VariablePopupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "VariablePopupAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariablePopupAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_showReferenceDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariablePopupAttribute>.NativeClassPtr, "showReferenceDatabase");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariablePopupAttribute>.NativeClassPtr, 100671515);
	}

	/// <summary>
	/// Binds to an object that already exists; nothing is allocated and no native constructor runs.
	/// </summary>
	public unsafe VariablePopupAttribute(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VariablePopupAttribute>.NativeClassPtr));
		}
	}

	public unsafe bool showReferenceDatabase
	{
		get
		{
			// Computes the object's native address plus the field offset and reads one bool there.
			// The setter writes to the same spot.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase)) = value;
		}
	}
}
