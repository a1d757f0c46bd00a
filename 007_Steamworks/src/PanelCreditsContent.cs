/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code by forwarding every
 * call and field access through native pointers. The static constructor resolves the native class,
 * its three fields and its three methods once, and every member below relies on those cached
 * handles. OnEnable and ApplyContent invoke the native methods on this object's pointer and turn
 * any native exception into a managed one. The properties read and write fields at byte offsets
 * from the object's native address, converting strings and wrapping the text component.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PanelCreditsContent : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled in by the static constructor and only used to ask the runtime for
	/// each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__titleTextID;

	private static readonly IntPtr NativeFieldInfoPtr__titleText;

	private static readonly IntPtr NativeFieldInfoPtr__names;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyContent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141132, XrefRangeEnd = 141137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because the native method takes no parameters, and exception
		// receives a pointer to any exception the native code throws.
		IL2CPP.il2cpp_runtime_invoke(PanelCreditsContent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A nonzero exception pointer is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141137, XrefRangeEnd = 141259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PanelCreditsContent.NativeMethodInfoPtr_ApplyContent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe PanelCreditsContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelCreditsContent>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PanelCreditsContent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PanelCreditsContent()
	{
		// Must run first, since every later lookup and every member uses this class pointer; the
		// namespace argument is empty.
		Il2CppClassPointerStore<PanelCreditsContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PanelCreditsContent");
		// Runs the runtime's class initialisation before any field or method of the class is
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelCreditsContent>.NativeClassPtr);
		PanelCreditsContent.NativeFieldInfoPtr__titleTextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCreditsContent>.NativeClassPtr, "_titleTextID");
		PanelCreditsContent.NativeFieldInfoPtr__titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCreditsContent>.NativeClassPtr, "_titleText");
		PanelCreditsContent.NativeFieldInfoPtr__names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCreditsContent>.NativeClassPtr, "_names");
		PanelCreditsContent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCreditsContent>.NativeClassPtr, 100665238);
		PanelCreditsContent.NativeMethodInfoPtr_ApplyContent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCreditsContent>.NativeClassPtr, 100665239);
		PanelCreditsContent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCreditsContent>.NativeClassPtr, 100665240);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public PanelCreditsContent(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PanelCreditsContent>.NativeClassPtr));

	public unsafe string _titleTextID
	{
		get
		{
			// The field address is the object's native address plus the field's offset, and it
			// holds a native string pointer that is converted to a managed string.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelCreditsContent.NativeFieldInfoPtr__titleTextID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a raw pointer write, so the
			// collector tracks the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PanelCreditsContent.NativeFieldInfoPtr__titleTextID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TextMeshProUGUI _titleText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelCreditsContent.NativeFieldInfoPtr__titleText));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero pointer reads as null; otherwise each read builds a new wrapper, so two reads
			// give distinct wrapper instances around the same native object.
			return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null is
			// allowed here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PanelCreditsContent.NativeFieldInfoPtr__titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _names
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PanelCreditsContent.NativeFieldInfoPtr__names));
			// Same offset lookup and string conversion as _titleTextID.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PanelCreditsContent.NativeFieldInfoPtr__names)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
