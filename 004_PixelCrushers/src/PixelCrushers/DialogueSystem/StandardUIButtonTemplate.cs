/*
 * Wraps a native button template object so managed code can run its Awake and Assign methods and
 * read or write its button and label fields. The static constructor resolves the native class,
 * field and method handles once, and every member below depends on them. Methods pass their
 * arguments through a pointer array to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The field properties skip method calls entirely and read or write memory at the
 * field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace PixelCrushers.DialogueSystem;

public class StandardUIButtonTemplate : StandardUIContentTemplate
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88721, XrefRangeEnd = 88739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Awake takes no arguments, so the argument array stays null.
		IntPtr* ptr = null;
		// The returned pointer is not used because the native method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StandardUIButtonTemplate.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Any exception thrown on the native side is written into intPtr and rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88739, XrefRangeEnd = 88741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Assign(string labelText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot for the single argument, filled with a native copy of the label text before the
		// call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(labelText);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StandardUIButtonTemplate.NativeMethodInfoPtr_Assign_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first, hands its pointer to the pointer constructor, and only
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe StandardUIButtonTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StandardUIButtonTemplate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StandardUIButtonTemplate()
	{
		// Resolves the class by assembly, namespace and type name; the field lookups by name and
		// the method lookups by metadata token below all take this pointer, so it must be set
		// first.
		Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIButtonTemplate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr);
		StandardUIButtonTemplate.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr, "button");
		StandardUIButtonTemplate.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr, "label");
		StandardUIButtonTemplate.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr, 100670834);
		StandardUIButtonTemplate.NativeMethodInfoPtr_Assign_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr, 100670835);
		StandardUIButtonTemplate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr, 100670836);
	}

	public StandardUIButtonTemplate(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr));
		}
	}

	public unsafe Button button
	{
		get
		{
			// Reads the object reference stored at the field's offset from the object's base
			// address, without calling any native method.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(StandardUIButtonTemplate.NativeFieldInfoPtr_button));
			Button result;
			// A zero pointer means the native field is unset and is returned as null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on each read, so two reads give distinct managed objects
				// for the same native button.
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier so the collector tracks it; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(StandardUIButtonTemplate.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UITextField label
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(StandardUIButtonTemplate.NativeFieldInfoPtr_label));
			UITextField result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Like button, each read builds a fresh wrapper around the same native text field.
				result = new UITextField(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(StandardUIButtonTemplate.NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and are read by every member above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_label;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
