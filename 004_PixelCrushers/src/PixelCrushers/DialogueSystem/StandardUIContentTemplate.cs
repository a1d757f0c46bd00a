/*
 * Wraps the native base class for dialogue UI content templates, a MonoBehaviour whose one exposed
 * operation is Despawn. The static constructor resolves the class, then the Despawn and
 * constructor handles by metadata token. Despawn is called through virtual dispatch, so an
 * override on the object's runtime class runs instead of the base body.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class StandardUIContentTemplate : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88836, XrefRangeEnd = 88844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Despawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Resolves the method through the object's own class before invoking, which is what lets a
		// subclass override take effect.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StandardUIContentTemplate.NativeMethodInfoPtr_Despawn_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it; the native constructor needs the allocated object to run on.
	/// </summary>
	[CallerCount(1)]
	public unsafe StandardUIContentTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIContentTemplate>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StandardUIContentTemplate.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StandardUIContentTemplate()
	{
		Il2CppClassPointerStore<StandardUIContentTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIContentTemplate");
		// Class lookup and runtime class init happen before the two method handles are fetched,
		// since both lookups take this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIContentTemplate>.NativeClassPtr);
		StandardUIContentTemplate.NativeMethodInfoPtr_Despawn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIContentTemplate>.NativeClassPtr, 100670844);
		StandardUIContentTemplate.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIContentTemplate>.NativeClassPtr, 100670845);
	}

	/// <summary>
	/// Passes an existing native pointer up to MonoBehaviour without running any native
	/// constructor; both subclasses' pointer constructors chain through here.
	/// </summary>
	public StandardUIContentTemplate(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardUIContentTemplate>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Despawn_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
