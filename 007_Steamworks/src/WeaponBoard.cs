/*
 * Lets managed code drive a native IL2CPP WeaponBoard component that holds four WeaponBoardShelf
 * references and a list of WeaponType values. The static constructor looks up the native class
 * once, then resolves field descriptors by name and method descriptors by metadata token. Every
 * instance member relies on those pointers. Each method wrapper forwards to il2cpp_runtime_invoke
 * with no arguments and turns a reported native exception into a managed one. The properties read
 * and write the native object's memory directly at the offsets the runtime reports, so the wrapper
 * keeps no state of its own.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Each instance only points at a native object; two wrappers over the same pointer see the same
/// fields.
/// </summary>
public class WeaponBoard : MonoBehaviour
{
	/// <summary>
	/// Field descriptors are used only to ask the runtime for the field's byte offset inside a
	/// WeaponBoard object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__shotgunShelf;

	private static readonly IntPtr NativeFieldInfoPtr__smgShelf;

	private static readonly IntPtr NativeFieldInfoPtr__rifle1Shelf;

	private static readonly IntPtr NativeFieldInfoPtr__rifle2Shelf;

	private static readonly IntPtr NativeFieldInfoPtr_ownedWeaponTypes;

	/// <summary>
	/// Method descriptors are handed to il2cpp_runtime_invoke; they are zero until the static
	/// constructor has run, which C# guarantees before any member is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleShelfs_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194630L, XrefRangeEnd = 194633L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The converted pointer is discarded; the call only makes the method stop early when this
		// wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native methods take no parameters, so a null argument array is passed.
		IntPtr* args = null;
		// The return value is unused because the native method returns void; exc receives a native
		// exception pointer if one was thrown.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Rethrows only when exc is non-zero, so a native failure surfaces as a managed exception
		// at the call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194633L, XrefRangeEnd = 194634L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same invoke-and-check pattern as Start; only the method descriptor differs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194672L, RefRangeEnd = 194673L, XrefRangeStart = 194634L, XrefRangeEnd = 194672L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern again; whatever the native ToggleShelfs changes is visible afterwards through
	/// the shelf properties.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194692L, RefRangeEnd = 194693L, XrefRangeStart = 194673L, XrefRangeEnd = 194692L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleShelfs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleShelfs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194693L, XrefRangeEnd = 194712L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponBoard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponBoard>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Runs the native constructor on the new object; without it, the object would keep only
		// the zeroed state il2cpp_object_new leaves.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: every field and method lookup below needs NativeClassPtr, and
	/// il2cpp_runtime_class_init readies the native class before anything touches it.
	/// </summary>
	static WeaponBoard()
	{
		Il2CppClassPointerStore<WeaponBoard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponBoard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponBoard>.NativeClassPtr);
		// Fields are found by their exact native names, so a renamed native field leaves the
		// descriptor unresolved.
		NativeFieldInfoPtr__shotgunShelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBoard>.NativeClassPtr, "_shotgunShelf");
		NativeFieldInfoPtr__smgShelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBoard>.NativeClassPtr, "_smgShelf");
		NativeFieldInfoPtr__rifle1Shelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBoard>.NativeClassPtr, "_rifle1Shelf");
		NativeFieldInfoPtr__rifle2Shelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBoard>.NativeClassPtr, "_rifle2Shelf");
		NativeFieldInfoPtr_ownedWeaponTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponBoard>.NativeClassPtr, "ownedWeaponTypes");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBoard>.NativeClassPtr, 100670670);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBoard>.NativeClassPtr, 100670671);
		NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBoard>.NativeClassPtr, 100670672);
		NativeMethodInfoPtr_ToggleShelfs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBoard>.NativeClassPtr, 100670673);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBoard>.NativeClassPtr, 100670674);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the constructor; property
	/// getters elsewhere use this form to hand out wrappers.
	/// </summary>
	public WeaponBoard(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class that the static constructor resolved.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponBoard>.NativeClassPtr));

	public unsafe WeaponBoardShelf _shotgunShelf
	{
		get
		{
			// Adds the runtime-reported offset to the object's address and reads the pointer
			// stored there; with an offset of 24, for example, it reads the 8 bytes starting 24
			// bytes into the object.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shotgunShelf));
			// A zero pointer means the native field is unset and yields null; otherwise each read
			// builds a new wrapper, so two reads are not reference-equal even when they point at
			// the same shelf.
			return (intPtr != IntPtr.Zero) ? new WeaponBoardShelf(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector learns about the new reference;
			// the value uses the non-NotNull conversion, so null can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shotgunShelf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeaponBoardShelf _smgShelf
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smgShelf));
			return (intPtr != IntPtr.Zero) ? new WeaponBoardShelf(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smgShelf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeaponBoardShelf _rifle1Shelf
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rifle1Shelf));
			return (intPtr != IntPtr.Zero) ? new WeaponBoardShelf(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rifle1Shelf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeaponBoardShelf _rifle2Shelf
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rifle2Shelf));
			return (intPtr != IntPtr.Zero) ? new WeaponBoardShelf(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rifle2Shelf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native list reference in the same way as the shelf properties, so
	/// callers must handle null when the native field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WeaponType> ownedWeaponTypes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedWeaponTypes));
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<WeaponType>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedWeaponTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
