/*
 * Wraps a native UnityEvent whose listeners receive a Usable. The static constructor finds the
 * native class, runs its class initialisation and resolves the parameterless constructor. The
 * managed constructor then allocates a native object and runs that constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

namespace PixelCrushers.DialogueSystem;

[Serializable]
public class UsableUnityEvent : UnityEvent<Usable>
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			nint type = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UsableUnityEvent>.NativeClassPtr);
			return Il2CppSystem.Type.internal_from_handle(type);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81926, XrefRangeEnd = 81928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UsableUnityEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UsableUnityEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor chain has already allocated the native object through il2cpp_object_new.
		// This call runs its native constructor, which takes no arguments, so the argument buffer
		// is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UsableUnityEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static UsableUnityEvent()
	{
		Il2CppClassPointerStore<UsableUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UsableUnityEvent");
		// Runs the native class's static initialisation before the constructor lookup and before
		// any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsableUnityEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsableUnityEvent>.NativeClassPtr, 100670187);
	}
}
