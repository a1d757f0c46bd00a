/*
 * Wraps a native IL2CPP object that holds an emphasis style: a Unity Color plus bold, italic and
 * underline flags. The static constructor finds the native class once and stores handles to its
 * fields and methods. The properties then read and write those fields directly in native memory,
 * and the string constructor and IsEmpty run native methods through il2cpp_runtime_invoke. C# runs
 * that static constructor before any member is used, so every handle is set by the time a property
 * or method needs it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

[Serializable]
public class EmphasisSetting : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are found once; each property access asks the runtime for the field's current
	/// byte offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_bold;

	private static readonly IntPtr NativeFieldInfoPtr_italic;

	private static readonly IntPtr NativeFieldInfoPtr_underline;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 54774, RefRangeEnd = 54778, XrefRangeStart = 54768, XrefRangeEnd = 54774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmphasisSetting(string colorCode, string styleCode)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmphasisSetting>.NativeClassPtr))
	{
		// The runtime fills this slot only if the native constructor throws.
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[2];
		// Managed strings become native strings so the native constructor can take them as
		// arguments.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(colorCode);
		arguments[1] = IL2CPP.ManagedStringToIl2Cpp(styleCode);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// Turns a native exception reported through the slot into a managed exception, so a failed
		// constructor never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool IsEmpty
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54778, RefRangeEnd = 54780, XrefRangeStart = 54778, XrefRangeEnd = 54778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A native call with no arguments; the result comes back as a boxed object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the raw bool inside the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmphasisSetting>.NativeClassPtr));
		}
	}

	public unsafe Color color
	{
		get
		{
			// The object's native address plus the field offset points at the stored Color. Reads
			// and writes use that memory in place.
			void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			return *(Color*)value;
		}
		set
		{
			void* value2 = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			*(Color*)value2 = value;
		}
	}

	public unsafe bool bold
	{
		get
		{
			void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bold));
			// Each flag is stored as one byte. Any nonzero byte reads as true, and the setter
			// writes only 1 or 0.
			return *(byte*)value != 0;
		}
		set
		{
			void* value2 = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bold));
			*(byte*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool italic
	{
		get
		{
			void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_italic));
			return *(byte*)value != 0;
		}
		set
		{
			void* value2 = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_italic));
			*(byte*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool underline
	{
		get
		{
			void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underline));
			return *(byte*)value != 0;
		}
		set
		{
			void* value2 = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underline));
			*(byte*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	static EmphasisSetting()
	{
		Il2CppClassPointerStore<EmphasisSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "EmphasisSetting");
		// Runs the class's native static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmphasisSetting>.NativeClassPtr);
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisSetting>.NativeClassPtr, "color");
		NativeFieldInfoPtr_bold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisSetting>.NativeClassPtr, "bold");
		NativeFieldInfoPtr_italic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisSetting>.NativeClassPtr, "italic");
		NativeFieldInfoPtr_underline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisSetting>.NativeClassPtr, "underline");
		// These three handles must be set before the matching constructor or property is called,
		// or the invoke gets a null method.
		NativeMethodInfoPtr__ctor_Public_Void_Color_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisSetting>.NativeClassPtr, 100668293);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisSetting>.NativeClassPtr, 100668294);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisSetting>.NativeClassPtr, 100668295);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating. The string constructor chains here with
	/// a newly allocated object before it runs the native constructor on it.
	/// </summary>
	public EmphasisSetting(IntPtr pointer)
		: base(pointer)
	{
	}
}
