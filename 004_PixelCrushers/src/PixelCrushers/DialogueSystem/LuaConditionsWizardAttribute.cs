/*
 * Managed wrapper over the native PixelCrushers.DialogueSystem.LuaConditionsWizardAttribute class,
 * giving read and write access to its bool showReferenceDatabase. Class, field and constructor
 * handles are resolved once by the static constructor. They are then shared by all instances. Each
 * instance wraps a native object handed in as a pointer, and the property reads or writes that
 * object's memory directly at the runtime-reported field offset.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class LuaConditionsWizardAttribute : PropertyAttribute
{
	private static readonly nint NativeFieldInfoPtr_showReferenceDatabase;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	static LuaConditionsWizardAttribute()
	{
		Il2CppClassPointerStore<LuaConditionsWizardAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "LuaConditionsWizardAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaConditionsWizardAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_showReferenceDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaConditionsWizardAttribute>.NativeClassPtr, "showReferenceDatabase");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaConditionsWizardAttribute>.NativeClassPtr, 100671510);
	}

	/// <summary>
	/// Allocates nothing and runs no native constructor. It only records the given native pointer
	/// through the base class.
	/// </summary>
	public unsafe LuaConditionsWizardAttribute(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaConditionsWizardAttribute>.NativeClassPtr));
		}
	}

	public unsafe bool showReferenceDatabase
	{
		get
		{
			// The field offset is added to the object's native address, and the byte there is read
			// as a bool. No managed copy of the value is kept between calls.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showReferenceDatabase)) = value;
		}
	}
}
