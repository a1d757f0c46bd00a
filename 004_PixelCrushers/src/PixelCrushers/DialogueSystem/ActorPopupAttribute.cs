/*
 * Wraps the native IL2CPP class PixelCrushers.DialogueSystem.ActorPopupAttribute from
 * Assembly-CSharp-firstpass.dll so managed code can read and write its one bool field. The static
 * constructor looks up the class, the field and a constructor handle once. A wrapper is then bound
 * to an existing native object through the pointer constructor, and showReferenceDatabase works on
 * that object's memory at the field offset.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class ActorPopupAttribute : PropertyAttribute
{
	private static readonly nint NativeFieldInfoPtr_showReferenceDatabase;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	static ActorPopupAttribute()
	{
		Il2CppClassPointerStore<ActorPopupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ActorPopupAttribute");
		// Runs the native class initializer before any field offset or method handle taken from
		// this class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorPopupAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_showReferenceDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorPopupAttribute>.NativeClassPtr, "showReferenceDatabase");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorPopupAttribute>.NativeClassPtr, 100671505);
	}

	public unsafe ActorPopupAttribute(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorPopupAttribute>.NativeClassPtr));
		}
	}

	public unsafe bool showReferenceDatabase
	{
		get
		{
			// The address is the native object's start plus the offset the runtime reports for the
			// field, so the bool is read from native memory rather than from a managed copy.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase)) = value;
		}
	}
}
