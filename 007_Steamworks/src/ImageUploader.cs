/*
 * Managed wrapper around a native IL2CPP MonoBehaviour: every method and property forwards to
 * native code instead of running managed logic. The static constructor resolves the native class
 * pointer first, then the field and method handles that all other members read, so nothing here
 * works until that class lookup succeeds. Each method passes this wrapper's native pointer to
 * il2cpp_runtime_invoke, and a native exception comes back through an out pointer and is rethrown
 * as Il2CppException. The two coroutine methods return the native iterator objects whose nested
 * wrappers are defined alongside, and the two properties read and write object references at
 * native field offsets.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class ImageUploader : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists; unlike the parameterless constructor, no native
	/// constructor is run.
	/// </summary>
	public ImageUploader(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer resolved in the static constructor into a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImageUploader>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214310, XrefRangeEnd = 214327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The native method takes no arguments, so null is passed as the argument array; intPtr is
		// filled with a native exception object if the call throws.
		IL2CPP.il2cpp_runtime_invoke(ImageUploader.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A nonzero intPtr means the native call threw, and it is rethrown so the managed caller
		// sees the failure.
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214327, XrefRangeEnd = 214341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUploadButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Forwards to the native click handler in the same way as Awake, with no arguments and the
		// same exception check.
		IL2CPP.il2cpp_runtime_invoke(ImageUploader.NativeMethodInfoPtr_OnUploadButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214341, XrefRangeEnd = 214396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The native method's return value is ignored because it returns nothing.
		IL2CPP.il2cpp_runtime_invoke(ImageUploader.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214396, XrefRangeEnd = 214409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShowLoadDialogCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The return value is a pointer to the native iterator object, or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImageUploader.NativeMethodInfoPtr_ShowLoadDialogCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
		// A zero pointer yields null; otherwise a new IEnumerator wrapper is created on each call
		// around the same native iterator.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214409, XrefRangeEnd = 214422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OutputRoutine(string url)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The argument array holds exactly one pointer: 1 * 8 / 8 = 1 in a 64-bit process and 1 *
		// 4 / 4 = 1 in a 32-bit one.
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		// The url was converted to a native string just above, and ptr is passed as the one-entry
		// argument list the native method reads.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImageUploader.NativeMethodInfoPtr_OutputRoutine_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object through the IntPtr constructor, then runs the native
	/// constructor on it. The order matters because the invoke needs the pointer that the
	/// allocation produced.
	/// </summary>
	[CallerCount(1)]
	public unsafe ImageUploader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageUploader>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ImageUploader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	static ImageUploader()
	{
		// The class pointer must be stored first, because every later field and method lookup
		// takes it as input.
		Il2CppClassPointerStore<ImageUploader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageUploader");
		// Runs the native class initializer before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageUploader>.NativeClassPtr);
		// Field handles are looked up by their native field names and are used later only to get
		// byte offsets.
		ImageUploader.NativeFieldInfoPtr_uploadImageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageUploader>.NativeClassPtr, "uploadImageButton");
		ImageUploader.NativeFieldInfoPtr_rawImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageUploader>.NativeClassPtr, "rawImage");
		// Method handles are looked up by metadata token, one for each forwarding method in this
		// class.
		ImageUploader.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUploader>.NativeClassPtr, 100672068);
		ImageUploader.NativeMethodInfoPtr_OnUploadButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUploader>.NativeClassPtr, 100672069);
		ImageUploader.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUploader>.NativeClassPtr, 100672070);
		ImageUploader.NativeMethodInfoPtr_ShowLoadDialogCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUploader>.NativeClassPtr, 100672071);
		ImageUploader.NativeMethodInfoPtr_OutputRoutine_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUploader>.NativeClassPtr, 100672072);
		ImageUploader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUploader>.NativeClassPtr, 100672073);
	}

	/// <summary>
	/// Used by the uploadImageButton property to find the field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uploadImageButton;

	private static readonly IntPtr NativeFieldInfoPtr_rawImage;

	/// <summary>
	/// Each method handle below is set once in the static constructor and is read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUploadButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowLoadDialogCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OutputRoutine_Private_IEnumerator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Button uploadImageButton
	{
		get
		{
			// The offset is fetched on every access and added to the object's native address to
			// reach the stored reference.
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uploadImageButton));
			IntPtr fieldValue = *(IntPtr*)pointer;
			// Each get creates a new Button wrapper, so two reads of the same field give distinct
			// managed objects; a zero pointer gives null.
			return fieldValue == IntPtr.Zero ? null : new Button(fieldValue);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uploadImageButton));
			// The reference is stored through the GC write barrier instead of a plain pointer
			// write, so the native collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RawImage rawImage
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawImage));
			IntPtr fieldValue = *(IntPtr*)pointer;
			// Same read path as uploadImageButton: null for a zero pointer, otherwise a new
			// RawImage wrapper on every read.
			return fieldValue == IntPtr.Zero ? null : new RawImage(fieldValue);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawImage));
			// Written through the write barrier for the same reason as the button setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
