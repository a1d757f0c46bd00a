/*
 * Exposes the questTitle string of a native IL2CPP Unity component as a managed property. The
 * static constructor looks up the class, field and constructor handles once, and the constructors
 * and property use them afterward.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class UnityUIQuestTitle : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_questTitle;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	public unsafe UnityUIQuestTitle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUIQuestTitle>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated. The next line rethrows any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UnityUIQuestTitle()
	{
		Il2CppClassPointerStore<UnityUIQuestTitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUIQuestTitle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIQuestTitle>.NativeClassPtr);
		NativeFieldInfoPtr_questTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUIQuestTitle>.NativeClassPtr, "questTitle");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIQuestTitle>.NativeClassPtr, 100671279);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running a native constructor.
	/// </summary>
	public UnityUIQuestTitle(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUIQuestTitle>.NativeClassPtr));

	public unsafe string questTitle
	{
		get
		{
			// The field's address is the object base plus the offset the runtime reports. It holds
			// a native string pointer, which is converted to a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questTitle);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questTitle), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
