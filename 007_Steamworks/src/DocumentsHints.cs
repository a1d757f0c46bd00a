/*
 * Exposes a native IL2CPP `DocumentsHints` component to managed code by keeping only a pointer to
 * the native object and reaching its data through runtime handles. The static constructor resolves
 * the class, four `GameObject` fields and four methods once, and every later member depends on
 * those handles. The four field properties read or write native memory at the field's offset and
 * wrap or unwrap `GameObject` pointers on the way. Construction either allocates a new native
 * object and runs its native constructor, or wraps a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class DocumentsHints : MonoBehaviour
{
	[CallerCount(1)]
	public unsafe DocumentsHints() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DocumentsHints>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The constructor takes no arguments, so a null argument array is passed; `intPtr`
		// receives any native exception object.
		IL2CPP.il2cpp_runtime_invoke(DocumentsHints.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr2, ref intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so a failed native
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Runs before any member is used. Native field and method handles are looked up here and
	/// stored in the static readonly fields below.
	/// </summary>
	static DocumentsHints()
	{
		Il2CppClassPointerStore<DocumentsHints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DocumentsHints");
		// Initializes the class in the native runtime before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DocumentsHints>.NativeClassPtr);
		// Fields are found by their native names, so a name that does not match yields an unusable
		// handle for that property.
		DocumentsHints.NativeFieldInfoPtr__hintsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentsHints>.NativeClassPtr, "_hintsContainer");
		DocumentsHints.NativeFieldInfoPtr__moveSheets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentsHints>.NativeClassPtr, "_moveSheets");
		DocumentsHints.NativeFieldInfoPtr__pressToMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentsHints>.NativeClassPtr, "_pressToMark");
		DocumentsHints.NativeFieldInfoPtr__markDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentsHints>.NativeClassPtr, "_markDetails");
		DocumentsHints.NativeMethodInfoPtr_EnableHintsContainer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentsHints>.NativeClassPtr, 100674538);
		DocumentsHints.NativeMethodInfoPtr_EnableMoveSheetsHint_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentsHints>.NativeClassPtr, 100674539);
		DocumentsHints.NativeMethodInfoPtr_EnableCompareHints_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentsHints>.NativeClassPtr, 100674540);
		DocumentsHints.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentsHints>.NativeClassPtr, 100674541);
	}
	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public DocumentsHints(IntPtr a) : base(a)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DocumentsHints>.NativeClassPtr));
		}
	}
	public unsafe GameObject _hintsContainer
	{
		get
		{
			// Field address is the object pointer plus the field's byte offset taken from its
			// handle; this is repeated on every access.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DocumentsHints.NativeFieldInfoPtr__hintsContainer));
			IntPtr value = *(IntPtr*)intPtr;
			GameObject result;
			// A zero native reference is returned as null instead of a wrapper around a null
			// pointer.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new managed wrapper is made on each read, so two reads return different
				// wrapper objects for the same native one.
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Stores through the IL2CPP write barrier so the native garbage collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DocumentsHints.NativeFieldInfoPtr__hintsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe GameObject _moveSheets
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DocumentsHints.NativeFieldInfoPtr__moveSheets));
			IntPtr value = *(IntPtr*)intPtr;
			GameObject result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DocumentsHints.NativeFieldInfoPtr__moveSheets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe GameObject _pressToMark
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DocumentsHints.NativeFieldInfoPtr__pressToMark));
			IntPtr value = *(IntPtr*)intPtr;
			GameObject result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DocumentsHints.NativeFieldInfoPtr__pressToMark)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe GameObject _markDetails
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DocumentsHints.NativeFieldInfoPtr__markDetails));
			IntPtr value = *(IntPtr*)intPtr;
			GameObject result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DocumentsHints.NativeFieldInfoPtr__markDetails)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Handles stay fixed after the static constructor sets them, and every accessor of the
	/// matching field uses them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hintsContainer;
	private static readonly IntPtr NativeFieldInfoPtr__moveSheets;
	private static readonly IntPtr NativeFieldInfoPtr__pressToMark;
	private static readonly IntPtr NativeFieldInfoPtr__markDetails;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the last one drives the
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EnableHintsContainer_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnableMoveSheetsHint_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnableCompareHints_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
