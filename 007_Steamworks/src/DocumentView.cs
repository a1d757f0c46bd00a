/*
 * Lets managed code drive a native IL2CPP DocumentView object. The static constructor resolves a
 * class handle, then field handles by name and method handles by token. Every other member depends
 * on those handles. Calls and the StampPosition getter hand the native object pointer and an
 * argument array to il2cpp_runtime_invoke, then rethrow any native exception. Field properties
 * locate a slot by adding the runtime field offset to the object pointer, read it as a raw
 * pointer, and write it through the GC write barrier.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class DocumentView : MonoBehaviour
{
	/// <summary>
	/// Field and method handles are static readonly, so they are resolved once per process and
	/// shared by every wrapper instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__titleText;
	private static readonly IntPtr NativeFieldInfoPtr__contentText;
	private static readonly IntPtr NativeFieldInfoPtr__guardSignature;
	private static readonly IntPtr NativeFieldInfoPtr__prisonerSignature;
	private static readonly IntPtr NativeFieldInfoPtr__prisonStamp;
	private static readonly IntPtr NativeFieldInfoPtr__acceptedStamp;
	private static readonly IntPtr NativeFieldInfoPtr__deniedStamp;
	private static readonly IntPtr NativeMethodInfoPtr_get_StampPosition_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_DocumentToBeConsidered_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAccepted_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DocumentView()
	{
		// The class is looked up in Assembly-CSharp.dll under an empty namespace. Its native
		// initializer then runs before any field or method handle is fetched from it.
		Il2CppClassPointerStore<DocumentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DocumentView");
		IntPtr classPtr = Il2CppClassPointerStore<DocumentView>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__titleText = IL2CPP.GetIl2CppField(classPtr, "_titleText");
		NativeFieldInfoPtr__contentText = IL2CPP.GetIl2CppField(classPtr, "_contentText");
		NativeFieldInfoPtr__guardSignature = IL2CPP.GetIl2CppField(classPtr, "_guardSignature");
		NativeFieldInfoPtr__prisonerSignature = IL2CPP.GetIl2CppField(classPtr, "_prisonerSignature");
		NativeFieldInfoPtr__prisonStamp = IL2CPP.GetIl2CppField(classPtr, "_prisonStamp");
		NativeFieldInfoPtr__acceptedStamp = IL2CPP.GetIl2CppField(classPtr, "_acceptedStamp");
		NativeFieldInfoPtr__deniedStamp = IL2CPP.GetIl2CppField(classPtr, "_deniedStamp");
		NativeMethodInfoPtr_get_StampPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674819);
		NativeMethodInfoPtr_Init_Public_Void_DocumentToBeConsidered_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674820);
		NativeMethodInfoPtr_SetAccepted_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674821);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674822);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The reference-type
	/// property getters below use this constructor.
	/// </summary>
	public unsafe DocumentView(IntPtr value) : base(value)
	{
	}

	[CallerCount(1)]
	public unsafe DocumentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DocumentView>.NativeClassPtr))
	{
		// The exception slot stays zero unless native code throws. The next call turns a non-zero
		// slot into a managed exception.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DocumentView>.NativeClassPtr));
		}
	}

	public unsafe Vector3 StampPosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248664, XrefRangeEnd = 248668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this line only performs the not-null pointer check that
			// the invoke call repeats.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StampPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns a boxed Vector3. Unboxing yields a pointer to its data,
			// which is copied out by value.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 248680, RefRangeEnd = 248684, XrefRangeStart = 248668, XrefRangeEnd = 248680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(DocumentToBeConsidered document)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array on the stack holds the document pointer for the duration of
		// the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the receiver, the document goes through the converter without the NotNull suffix.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(document);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_DocumentToBeConsidered_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static IntPtr FieldAddress(IntPtr instance, IntPtr field)
	{
		// The offset counts from the start of the native object. For example, an object at address
		// A with a field offset of 24 gives a slot at A + 24.
		return instance + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe IntPtr ReadField(IntPtr field)
	{
		// Reads one pointer-sized slot, which holds a reference to another native object or zero.
		return *(IntPtr*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), field);
	}

	private void WriteField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the GC write barrier rather than a plain memory write, so the
		// collector is told about the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, FieldAddress(instance, field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe TextMeshProUGUI _titleText
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr__titleText);
			// A zero pointer becomes null. Otherwise each read builds a fresh wrapper, so two
			// reads of the same field give distinct managed objects over one native object.
			return pointer == IntPtr.Zero ? null : new TextMeshProUGUI(pointer);
		}
		set
		{
			WriteField(NativeFieldInfoPtr__titleText, value);
		}
	}

	public unsafe TextMeshProUGUI _contentText
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr__contentText);
			return pointer == IntPtr.Zero ? null : new TextMeshProUGUI(pointer);
		}
		set
		{
			WriteField(NativeFieldInfoPtr__contentText, value);
		}
	}

	public unsafe SignatureCompareButton _guardSignature
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr__guardSignature);
			return pointer == IntPtr.Zero ? null : new SignatureCompareButton(pointer);
		}
		set
		{
			WriteField(NativeFieldInfoPtr__guardSignature, value);
		}
	}

	public unsafe Image _prisonerSignature
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr__prisonerSignature);
			return pointer == IntPtr.Zero ? null : new Image(pointer);
		}
		set
		{
			WriteField(NativeFieldInfoPtr__prisonerSignature, value);
		}
	}

	/// <summary>
	/// The getter returns a StampCompareButton wrapper and the setter accepts one, following the
	/// same read and write pattern as the other fields.
	/// </summary>
	public unsafe StampCompareButton _prisonStamp
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr__prisonStamp);
			return pointer == IntPtr.Zero ? null : new StampCompareButton(pointer);
		}
		set
		{
			WriteField(NativeFieldInfoPtr__prisonStamp, value);
		}
	}

	public unsafe GameObject _acceptedStamp
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr__acceptedStamp);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set
		{
			WriteField(NativeFieldInfoPtr__acceptedStamp, value);
		}
	}

	/// <summary>
	/// Read and written like _acceptedStamp. Both hold GameObject references.
	/// </summary>
	public unsafe GameObject _deniedStamp
	{
		get
		{
			IntPtr pointer = ReadField(NativeFieldInfoPtr__deniedStamp);
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set
		{
			WriteField(NativeFieldInfoPtr__deniedStamp, value);
		}
	}
}
