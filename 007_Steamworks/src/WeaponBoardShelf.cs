/*
 * Exposes a native WeaponBoardShelf component that holds three native arrays: box colliders,
 * QuickOutline Outline components and CollectBase objects. Its methods forward to native code with
 * no arguments: one gathers references, and two enable or disable components. It uses the same
 * static lookup as WeaponBoard, then invokes methods and accesses fields at runtime-reported
 * offsets. The shelf properties of WeaponBoard hand out instances of this type through the pointer
 * constructor.
 */
using System;
using QuickOutline;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Holds no managed state; every member reaches into the native shelf object this wrapper points
/// at.
/// </summary>
public class WeaponBoardShelf : MonoBehaviour
{
	/// <summary>
	/// Used only to get the byte offset of the collider array inside a native shelf.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__boxColliders;

	private static readonly IntPtr NativeFieldInfoPtr__outlines;

	private static readonly IntPtr NativeFieldInfoPtr__collectBases;

	/// <summary>
	/// Resolved from metadata tokens in the static constructor; the wrappers below are unusable
	/// until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetReferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableComponents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableComponents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleInteraction_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194712L, XrefRangeEnd = 194718L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The result is ignored because the native method returns void; a native exception comes
		// back through exc.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194727L, RefRangeEnd = 194728L, XrefRangeStart = 194718L, XrefRangeEnd = 194727L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Whatever the native EnableComponents does acts on the native shelf and its arrays, not
		// on any copy held by this wrapper.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194737L, RefRangeEnd = 194738L, XrefRangeStart = 194728L, XrefRangeEnd = 194737L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Mirrors EnableComponents; a native exception is rethrown by the next line instead of
		// being lost.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe WeaponBoardShelf()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponBoardShelf>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// NativeClassPtr must be set and class-initialised first, because every later lookup uses it.
	/// </summary>
	static WeaponBoardShelf()
	{
		Il2CppClassPointerStore<WeaponBoardShelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponBoardShelf");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponBoardShelf>.NativeClassPtr);
		// Field names must match the native class exactly, since lookup here is by string.
		NativeFieldInfoPtr__boxColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBoardShelf>.NativeClassPtr, "_boxColliders");
		NativeFieldInfoPtr__outlines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBoardShelf>.NativeClassPtr, "_outlines");
		NativeFieldInfoPtr__collectBases = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBoardShelf>.NativeClassPtr, "_collectBases");
		NativeMethodInfoPtr_GetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBoardShelf>.NativeClassPtr, 100670675);
		NativeMethodInfoPtr_EnableComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBoardShelf>.NativeClassPtr, 100670676);
		NativeMethodInfoPtr_DisableComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBoardShelf>.NativeClassPtr, 100670677);
		NativeMethodInfoPtr_ToggleInteraction_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBoardShelf>.NativeClassPtr, 100670678);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBoardShelf>.NativeClassPtr, 100670679);
	}

	/// <summary>
	/// Binds to an existing native shelf; WeaponBoard's getters call this with the pointer they
	/// read from the board.
	/// </summary>
	public WeaponBoardShelf(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponBoardShelf>.NativeClassPtr));

	public unsafe Il2CppReferenceArray<BoxCollider> _boxColliders
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxColliders));
			// A zero pointer means the array field is unset and returns null; otherwise a fresh
			// array wrapper is created on each read.
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<BoxCollider>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector track the array that is now referenced
			// from this native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boxColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Outline> _outlines
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlines));
			// Same read as _boxColliders, but typed as an array of QuickOutline Outline
			// components.
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Outline>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outlines)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<CollectBase> _collectBases
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectBases));
			// Returns null when the native field holds a zero pointer, so callers must check
			// before indexing.
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<CollectBase>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing null is accepted because the value uses the conversion without the not-null
			// check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectBases)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
