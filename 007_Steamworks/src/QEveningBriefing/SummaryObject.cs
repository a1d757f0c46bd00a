/*
 * Wraps a native SummaryObject component that holds four TextMeshProUGUI references. These are
 * read and written directly in native memory through field handles resolved once in the static
 * constructor. Init converts its four managed strings to IL2CPP strings and passes them in
 * parameter order to the native Init method. RespectSection's properties return SummaryObject
 * wrappers built from native pointers with the IntPtr constructor.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace QEveningBriefing;

public class SummaryObject : MonoBehaviour
{
	/// <summary>
	/// Native field handles filled in by the static constructor; every property below adds the
	/// field's offset to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mainText;

	private static readonly IntPtr NativeFieldInfoPtr__prefixText;

	private static readonly IntPtr NativeFieldInfoPtr__desctiptionText;

	private static readonly IntPtr NativeFieldInfoPtr__additionalText;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		[CallerCount(0)]
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SummaryObject>.NativeClassPtr));
		}
	}

	public unsafe TextMeshProUGUI _mainText
	{
		get
		{
			// A zero pointer at base plus offset means the text reference is unset and is returned
			// as null.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainText));
			TextMeshProUGUI obj;
			if (intPtr != IntPtr.Zero)
			{
				// A new TextMeshProUGUI wrapper is created on every read, even when the native
				// component is the same.
				obj = new TextMeshProUGUI(intPtr);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is required for the garbage collector to see the new reference; a
			// null value is converted without the NotNull check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _prefixText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefixText));
			TextMeshProUGUI obj;
			if (intPtr != IntPtr.Zero)
			{
				obj = new TextMeshProUGUI(intPtr);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefixText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _desctiptionText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desctiptionText));
			TextMeshProUGUI obj;
			if (intPtr != IntPtr.Zero)
			{
				obj = new TextMeshProUGUI(intPtr);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desctiptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _additionalText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalText));
			TextMeshProUGUI obj;
			if (intPtr != IntPtr.Zero)
			{
				obj = new TextMeshProUGUI(intPtr);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native arguments are main, description, prefix, additional, which is not the field
	/// declaration order. Prefix and additional default to empty strings. For example, Init("12",
	/// "Guards") fills slots 0 to 3 with "12", "Guards", "" and "".
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 353113, RefRangeEnd = 353127, XrefRangeStart = 353112, XrefRangeEnd = 353113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(string main, string description, string prefix = "", string additional = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Four argument slots on the stack, one IL2CPP string pointer per parameter, passed as
		// void** to the invoke call.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(main);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(description);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(prefix);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(additional);
		// Direct, non-virtual invoke; any native exception comes back in intPtr and is rethrown
		// below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe SummaryObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummaryObject>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SummaryObject()
	{
		Il2CppClassPointerStore<SummaryObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QEveningBriefing", "SummaryObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummaryObject>.NativeClassPtr);
		NativeFieldInfoPtr__mainText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummaryObject>.NativeClassPtr, "_mainText");
		NativeFieldInfoPtr__prefixText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummaryObject>.NativeClassPtr, "_prefixText");
		// The lookup string must match the native field name character for character, spelling
		// included; the property name itself plays no part in the lookup.
		NativeFieldInfoPtr__desctiptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummaryObject>.NativeClassPtr, "_desctiptionText");
		NativeFieldInfoPtr__additionalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummaryObject>.NativeClassPtr, "_additionalText");
		NativeMethodInfoPtr_Init_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummaryObject>.NativeClassPtr, 100683331);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummaryObject>.NativeClassPtr, 100683332);
	}

	/// <summary>
	/// Used by RespectSection's getters to wrap a pointer already read from one of its fields.
	/// </summary>
	public SummaryObject(IntPtr ptr)
		: base(ptr)
	{
	}
}
