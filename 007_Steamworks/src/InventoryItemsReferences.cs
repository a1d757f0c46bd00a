/*
 * Wraps a native IL2CPP object of class InventoryItemsReferences so managed code can call into it.
 * The static constructor looks up the class pointer and the field and method handles once. Every
 * method and property then uses those handles to invoke native code or to read and write native
 * memory. Native pointers that come back are wrapped in new managed objects, a zero pointer
 * becomes null, and native exceptions are rethrown after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class InventoryItemsReferences : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231584, XrefRangeEnd = 231586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The virtual override is looked up on the runtime object before invoking, so the override
		// of the object's actual class runs; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InventoryItemsReferences.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 231591, RefRangeEnd = 231599, XrefRangeStart = 231586, XrefRangeEnd = 231591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Item GetItem(string nameID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native string pointer's address serves as the one-element argument array for the
		// invoke.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(nameID);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InventoryItemsReferences.NativeMethodInfoPtr_GetItem_Public_Item_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer from native code is returned as null rather than wrapped.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		// Each call allocates a fresh Item wrapper, so two lookups of the same object give
		// different managed instances.
		return new Item(intPtr3);
	}

	[CallerCount(1)]
	public unsafe InventoryItemsReferences() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemsReferences>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this body runs its
		// native constructor.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InventoryItemsReferences.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InventoryItemsReferences()
	{
		// All handles below depend on this class pointer, so it is resolved first, and class_init
		// runs the class's native static initialisation before any field is touched.
		Il2CppClassPointerStore<InventoryItemsReferences>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventoryItemsReferences");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemsReferences>.NativeClassPtr);
		InventoryItemsReferences.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemsReferences>.NativeClassPtr, "Instance");
		InventoryItemsReferences.NativeFieldInfoPtr__allItemsHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemsReferences>.NativeClassPtr, "_allItemsHolder");
		InventoryItemsReferences.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemsReferences>.NativeClassPtr, 100673264);
		InventoryItemsReferences.NativeMethodInfoPtr_GetItem_Public_Item_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemsReferences>.NativeClassPtr, 100673265);
		InventoryItemsReferences.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemsReferences>.NativeClassPtr, 100673266);
	}

	public InventoryItemsReferences(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static InventoryItemsReferences Instance
	{
		get
		{
			IntPtr intPtr;
			// The static field is read from native memory on every access, so the value is never
			// cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(InventoryItemsReferences.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new InventoryItemsReferences(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InventoryItemsReferences.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ContrabandHolder _allItemsHolder
	{
		get
		{
			// The field's address is the object pointer plus the field's native offset, and the
			// stored reference is read from there directly.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemsReferences.NativeFieldInfoPtr__allItemsHolder));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ContrabandHolder(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryItemsReferences.NativeFieldInfoPtr__allItemsHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type object from the native type handle of the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryItemsReferences>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These handles are set only in the static constructor and are used by every member above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__allItemsHolder;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_Item_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
