/*
 * Wraps the native PixelCrushers.DialogueSystem.LuaScriptWizardAttribute class so managed code can
 * reach its bool showReferenceDatabase. The static constructor runs once before any member is
 * used. It resolves the class in Assembly-CSharp-firstpass.dll, initializes it, and fetches the
 * field and a constructor handle. The pointer constructor binds a wrapper to an existing native
 * object, and the property reads and writes that object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class LuaScriptWizardAttribute : PropertyAttribute
{
	private static readonly nint NativeFieldInfoPtr_showReferenceDatabase;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	static LuaScriptWizardAttribute()
	{
		// Stored in a per-type slot that the pointer constructor, the property and Il2CppType all
		// read.
		Il2CppClassPointerStore<LuaScriptWizardAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LuaScriptWizardAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaScriptWizardAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_showReferenceDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaScriptWizardAttribute>.NativeClassPtr, "showReferenceDatabase");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaScriptWizardAttribute>.NativeClassPtr, 100671511);
	}

	public unsafe LuaScriptWizardAttribute(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaScriptWizardAttribute>.NativeClassPtr));
		}
	}

	public unsafe bool showReferenceDatabase
	{
		get
		{
			// Both accessors compute the same address: the native object's start plus the field
			// offset. The setter therefore changes the very value the getter returns.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase)) = value;
		}
	}
}
