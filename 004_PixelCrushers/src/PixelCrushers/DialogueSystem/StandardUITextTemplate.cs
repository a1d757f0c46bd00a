/*
 * Wraps a native IL2CPP StandardUITextTemplate object so managed code can call its text accessors,
 * Awake and Assign, and can reach its m_text field. The static constructor resolves the native
 * class once, runs its class initialiser, and then looks up the field handle and the method
 * handles. Each method wrapper puts its arguments in a pointer array, passes them to
 * il2cpp_runtime_invoke, and then raises any native exception as a managed one. The text property
 * calls the native getter and setter. The m_text property reads and writes the field's memory
 * directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem;

public class StandardUITextTemplate : StandardUIContentTemplate
{
	/// <summary>
	/// The native field handle for m_text; the m_text property asks for the field's offset through
	/// it on every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_text;

	private static readonly nint NativeMethodInfoPtr_get_text_Public_get_UITextField_0;

	private static readonly nint NativeMethodInfoPtr_set_text_Public_set_Void_UITextField_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Assign_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UITextField text
	{
		[CallerCount(7)]
		get
		{
			// Throws before invoking if this wrapper has no native object; the getter takes no
			// arguments, so ptr stays null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Public_get_UITextField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			UITextField result;
			// A zero native result becomes null rather than a wrapper around address zero.
			if (!(intPtr == default(IntPtr)))
			{
				IntPtr intPtr3 = intPtr2;
				result = new UITextField(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The receiver is null-checked, but the value goes through the unchecked conversion,
			// so assigning null is passed on to the native setter.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Public_set_Void_UITextField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89012, XrefRangeEnd = 89027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Awake is resolved through the object's virtual method table, so an override in a native
		// subclass runs instead of this class's implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 89030, RefRangeEnd = 89031, XrefRangeStart = 89027, XrefRangeEnd = 89030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Assign(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The managed string is converted to a native IL2CPP string before it is placed in the
		// argument slot.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Assign_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe StandardUITextTemplate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StandardUITextTemplate()
	{
		Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUITextTemplate");
		// The class must be initialised before its field and method handles are used by any
		// member.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr);
		NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr, "m_text");
		NativeMethodInfoPtr_get_text_Public_get_UITextField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr, 100670859);
		NativeMethodInfoPtr_set_text_Public_set_Void_UITextField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr, 100670860);
		NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr, 100670861);
		NativeMethodInfoPtr_Assign_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr, 100670862);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr, 100670863);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public StandardUITextTemplate(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr));

	public unsafe UITextField m_text
	{
		get
		{
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the field's offset inside the native object and
			// does not call the native text getter.
			IntPtr num = *(IntPtr*)((byte*)(void*)@field + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text));
			UITextField result;
			if (!(num == default(IntPtr)))
			{
				IntPtr intPtr = num;
				result = new UITextField(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the garbage collector's write barrier, so the
			// collector records it; a plain memory write would bypass that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
