/*
 * Exposes the native PixelCrushers.DialogueSystem.ItemPopupAttribute class and its bool
 * showReferenceDatabase to managed code. The static constructor records the class pointer, the
 * field handle and a bool-constructor handle. The property uses only the field handle, turning it
 * into a byte offset on every access. Wrappers are made only from existing native objects via the
 * pointer constructor.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class ItemPopupAttribute : PropertyAttribute
{
	private static readonly nint NativeFieldInfoPtr_showReferenceDatabase;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	static ItemPopupAttribute()
	{
		Il2CppClassPointerStore<ItemPopupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ItemPopupAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPopupAttribute>.NativeClassPtr);
		// Looked up by name rather than by token. The offset itself is fetched again on each
		// property access rather than cached.
		NativeFieldInfoPtr_showReferenceDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPopupAttribute>.NativeClassPtr, "showReferenceDatabase");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPopupAttribute>.NativeClassPtr, 100671509);
	}

	public unsafe ItemPopupAttribute(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemPopupAttribute>.NativeClassPtr));
		}
	}

	public unsafe bool showReferenceDatabase
	{
		get
		{
			// Needs a live native object behind this wrapper, because the value sits at that
			// object's address plus the field offset.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase)) = value;
		}
	}
}
