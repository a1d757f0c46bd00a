/*
 * Exposes a native button object derived from CompareButton to managed code by forwarding each
 * call into the IL2CPP runtime. The static constructor resolves the native class and caches one
 * method handle for each call, plus the handle of the _image field. Every method then builds an
 * array of native argument pointers, invokes the handle on this object's native pointer, and turns
 * any reported native exception into a managed one. Most calls dispatch virtually, so the native
 * override for the object's actual runtime class is what runs, while SetSprite(Sprite) calls its
 * method directly.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class StampCompareButton : CompareButton
{
	/// <summary>
	/// Handle of the native _image field, turned into a byte offset by the _image property on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__image;

	private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddToCompare_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Virtual_Void_SelectionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnmarked_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244803, XrefRangeEnd = 244809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolves the override of the cached method for this object's runtime class before
		// invoking, so a subclass implementation in native code is the one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetReferences_Protected_Virtual_Void_0);
		// No arguments are passed, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244809, XrefRangeEnd = 244814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddToCompare()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Uses the same virtual lookup as SetReferences, with no arguments.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddToCompare_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One stack slot holds the native pointer of eventData, matching the single parameter of
		// the native method; the array lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void SetUnmarked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUnmarked_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244818, XrefRangeEnd = 244840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// This parameterless overload dispatches virtually, unlike SetSprite(Sprite) below.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 244850, RefRangeEnd = 244860, XrefRangeStart = 244840, XrefRangeEnd = 244850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSprite(Sprite sprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The sprite is converted to its native pointer and passed as the only argument.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		// Invoked through the cached handle with no override lookup, since the target method is
		// not virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe StampCompareButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StampCompareButton>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static StampCompareButton()
	{
		// The class pointer goes first because class init and all handle lookups below depend on
		// it; method handles are looked up by metadata token rather than by name.
		Il2CppClassPointerStore<StampCompareButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StampCompareButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StampCompareButton>.NativeClassPtr);
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampCompareButton>.NativeClassPtr, "_image");
		NativeMethodInfoPtr_SetReferences_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampCompareButton>.NativeClassPtr, 100674510);
		NativeMethodInfoPtr_AddToCompare_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampCompareButton>.NativeClassPtr, 100674511);
		NativeMethodInfoPtr_SetSprite_Public_Virtual_Void_SelectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampCompareButton>.NativeClassPtr, 100674512);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampCompareButton>.NativeClassPtr, 100674513);
		NativeMethodInfoPtr_SetUnmarked_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampCompareButton>.NativeClassPtr, 100674514);
		NativeMethodInfoPtr_SetSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampCompareButton>.NativeClassPtr, 100674515);
		NativeMethodInfoPtr_SetSprite_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampCompareButton>.NativeClassPtr, 100674516);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampCompareButton>.NativeClassPtr, 100674517);
	}

	/// <summary>
	/// Binds to an existing native object without running a constructor; the base class receives
	/// the pointer.
	/// </summary>
	public StampCompareButton(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StampCompareButton>.NativeClassPtr));
		}
	}

	public unsafe Image _image
	{
		get
		{
			// The slot holds a native pointer; zero gives null, and any other value gives a new
			// Image wrapper each time.
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			IntPtr stored = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
			return stored == IntPtr.Zero ? null : new Image(stored);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
			// Writing through the GC write barrier keeps the collector aware of the reference
			// stored in the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
