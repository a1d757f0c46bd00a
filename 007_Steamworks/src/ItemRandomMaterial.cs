/*
 * Wraps a native IL2CPP Unity component of class ItemRandomMaterial, exposing its Start,
 * SetReferences and SetRandomMaterial methods and its four fields: a Material list, a MeshRenderer
 * list, an ItemToInspect reference and a _ready flag. The static constructor resolves the native
 * class first, then the field and method pointers, before any member can run. Methods forward to
 * the runtime through those pointers and rethrow native exceptions as managed ones. Properties
 * read and write the native object's memory at runtime-reported offsets, so a change is seen by
 * the native code at once.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ItemRandomMaterial : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to an existing native component without running a native constructor.
	/// </summary>
	public ItemRandomMaterial(IntPtr handle) : base(handle)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258925, XrefRangeEnd = 258929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call only makes the method fail early if the wrapper is not
		// bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A non-virtual call through the cached pointer with no arguments; a native exception
		// comes back in exception and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(ItemRandomMaterial.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258929, XrefRangeEnd = 258932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ItemRandomMaterial.NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 258957, RefRangeEnd = 258959, XrefRangeStart = 258932, XrefRangeEnd = 258957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRandomMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ItemRandomMaterial.NativeMethodInfoPtr_SetRandomMaterial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe ItemRandomMaterial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemRandomMaterial>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native object was allocated by il2cpp_object_new in the chained constructor call;
		// its parameterless native constructor now runs on it.
		IL2CPP.il2cpp_runtime_invoke(ItemRandomMaterial.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ItemRandomMaterial()
	{
		Il2CppClassPointerStore<ItemRandomMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemRandomMaterial");
		// Runs the native class's static initialisation before any field or method pointer is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemRandomMaterial>.NativeClassPtr);
		// Field pointers are looked up by name and method pointers below by metadata token; none
		// of them changes after this constructor.
		ItemRandomMaterial.NativeFieldInfoPtr__materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRandomMaterial>.NativeClassPtr, "_materials");
		ItemRandomMaterial.NativeFieldInfoPtr__meshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRandomMaterial>.NativeClassPtr, "_meshes");
		ItemRandomMaterial.NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRandomMaterial>.NativeClassPtr, "_item");
		ItemRandomMaterial.NativeFieldInfoPtr__ready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemRandomMaterial>.NativeClassPtr, "_ready");
		ItemRandomMaterial.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRandomMaterial>.NativeClassPtr, 100675740);
		ItemRandomMaterial.NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRandomMaterial>.NativeClassPtr, 100675741);
		ItemRandomMaterial.NativeMethodInfoPtr_SetRandomMaterial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRandomMaterial>.NativeClassPtr, 100675742);
		ItemRandomMaterial.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRandomMaterial>.NativeClassPtr, 100675743);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemRandomMaterial>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Material> _materials
	{
		get
		{
			// The slot address is the object base plus the runtime offset for _materials; the slot
			// holds a pointer to a native List.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemRandomMaterial.NativeFieldInfoPtr__materials));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<Material> result;
			// A zero slot reads as null; otherwise a new wrapper shares the native list, so edits
			// made through it change the component's own list.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Material>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the GC aware of the stored list; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemRandomMaterial.NativeFieldInfoPtr__materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MeshRenderer> _meshes
	{
		get
		{
			// Same layout as _materials: a zero slot reads as null, otherwise a new wrapper is
			// built over the stored native list.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemRandomMaterial.NativeFieldInfoPtr__meshes));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<MeshRenderer> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<MeshRenderer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemRandomMaterial.NativeFieldInfoPtr__meshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemToInspect _item
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemRandomMaterial.NativeFieldInfoPtr__item));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ItemToInspect result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper is always typed ItemToInspect, even if the native object is a
				// subclass such as BookToInspect, so a managed type test for the subclass fails on
				// it.
				result = new ItemToInspect(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// _item is a reference, so the store goes through the GC write barrier like the list
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemRandomMaterial.NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _ready
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemRandomMaterial.NativeFieldInfoPtr__ready));
			// The bool is read straight from the slot; as a plain value it needs no wrapper.
			return *(bool*)intPtr;
		}
		// Written directly without the GC write barrier, which only reference fields need.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemRandomMaterial.NativeFieldInfoPtr__ready)) = value;
		}
	}

	/// <summary>
	/// Filled by the static constructor; C# runs it before any member of this class is used, so
	/// these pointers are set before any method or property reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__materials;

	private static readonly IntPtr NativeFieldInfoPtr__meshes;

	private static readonly IntPtr NativeFieldInfoPtr__item;

	private static readonly IntPtr NativeFieldInfoPtr__ready;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRandomMaterial_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
