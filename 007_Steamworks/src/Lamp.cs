/*
 * Lamp is a managed proxy over a native IL2CPP object of the class "Lamp" from
 * Assembly-CSharp.dll. The static constructor resolves the class pointer once, along with a field
 * handle for each field and a method pointer for each method. Each property adds its field's
 * offset to the object's native address and reads or writes memory there. Each method forwards to
 * the native runtime and rethrows any native exception as a managed one. Because the offsets and
 * pointers come only from the static constructor, no property or call can work before it has run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class Lamp : MonoBehaviour
{
	/// <summary>
	/// Field handles, set once in the static constructor. Each property turns its handle into a
	/// byte offset with il2cpp_field_get_offset and adds it to the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__lightOn;

	private static readonly IntPtr NativeFieldInfoPtr__glowMaterialIndex;

	private static readonly IntPtr NativeFieldInfoPtr__lightOnMaterial;

	private static readonly IntPtr NativeFieldInfoPtr__lightOffMaterial;

	private static readonly IntPtr NativeFieldInfoPtr__lod0;

	private static readonly IntPtr NativeFieldInfoPtr__lod1;

	private static readonly IntPtr NativeFieldInfoPtr__lod2;

	private static readonly IntPtr NativeFieldInfoPtr__lod3;

	private static readonly IntPtr NativeFieldInfoPtr__materials;

	/// <summary>
	/// Native method pointers, resolved by metadata token in the static constructor. Start's
	/// pointer is passed through virtual lookup, while ApplyMaterials and the constructor use
	/// theirs as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleLight_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyMaterials_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime Type from the same class pointer that the static constructor stores.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Lamp>.NativeClassPtr));

	public unsafe bool _lightOn
	{
		get
		{
			// The native field is one byte. Any nonzero byte reads as true, and the setter writes
			// exactly 1 or 0.
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightOn)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightOn)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int _glowMaterialIndex
	{
		get
		{
			// Reads a 32-bit int directly at the field's address. Nothing here range-checks it
			// against _materials or any other array.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glowMaterialIndex));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glowMaterialIndex)) = value;
		}
	}

	public unsafe Material _lightOnMaterial
	{
		get
		{
			// Loads the raw object reference stored in the field.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightOnMaterial));
			// A zero reference becomes null. Otherwise a new Material wrapper is built on every
			// read, so two reads give distinct managed objects even when they point at the same
			// native object.
			return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightOnMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Material _lightOffMaterial
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightOffMaterial));
				// Same null-or-new-wrapper rule as _lightOnMaterial.
				return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightOffMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public MeshRenderer _lod0
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lod0));
				// Each of the four renderer properties reads its own field handle but follows the
				// same zero-to-null pattern. Changing one does not affect the others.
				return (intPtr == IntPtr.Zero) ? null : new MeshRenderer(intPtr);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the material setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lod0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public MeshRenderer _lod1
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lod1));
				return (intPtr == IntPtr.Zero) ? null : new MeshRenderer(intPtr);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lod1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public MeshRenderer _lod2
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lod2));
				return (intPtr == IntPtr.Zero) ? null : new MeshRenderer(intPtr);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lod2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public MeshRenderer _lod3
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lod3));
				return (intPtr == IntPtr.Zero) ? null : new MeshRenderer(intPtr);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lod3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppReferenceArray<Material> _materials
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materials));
				// The native array is wrapped, not copied, so element writes made through the
				// returned Il2CppReferenceArray go to the native array itself.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Material>(intPtr);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference in the field, using the same write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177925, XrefRangeEnd = 177930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr value = default(IntPtr);
		// The method is looked up through il2cpp_object_get_virtual_method on the object's actual
		// runtime class. So calling Lamp.Start on a LampFlicker instance reaches LampFlicker's
		// native override, not Lamp's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// The invoke writes a native exception pointer into value. A nonzero pointer is raised
		// here as a managed exception, and zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void ApplyMaterials()
	{
		IntPtr value = default(IntPtr);
		// A non-virtual call: the resolved pointer is invoked directly with no arguments, so
		// subclasses cannot redirect it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static Lamp()
	{
		// Finds the class by assembly, empty namespace and name. The class pointer must be stored
		// before any field or method lookup below, since every lookup reads it.
		Il2CppClassPointerStore<Lamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Lamp");
		// Initialises the native class before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lamp>.NativeClassPtr);
		// Fields are looked up by name, so a renamed native field would leave its handle
		// unresolved.
		NativeFieldInfoPtr__lightOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lamp>.NativeClassPtr, "_lightOn");
		NativeFieldInfoPtr__glowMaterialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lamp>.NativeClassPtr, "_glowMaterialIndex");
		NativeFieldInfoPtr__lightOnMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lamp>.NativeClassPtr, "_lightOnMaterial");
		NativeFieldInfoPtr__lightOffMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lamp>.NativeClassPtr, "_lightOffMaterial");
		NativeFieldInfoPtr__lod0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lamp>.NativeClassPtr, "_lod0");
		NativeFieldInfoPtr__lod1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lamp>.NativeClassPtr, "_lod1");
		NativeFieldInfoPtr__lod2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lamp>.NativeClassPtr, "_lod2");
		NativeFieldInfoPtr__lod3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lamp>.NativeClassPtr, "_lod3");
		NativeFieldInfoPtr__materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lamp>.NativeClassPtr, "_materials");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lamp>.NativeClassPtr, 100668769);
		NativeMethodInfoPtr_ToggleLight_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lamp>.NativeClassPtr, 100668770);
		NativeMethodInfoPtr_ApplyMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lamp>.NativeClassPtr, 100668771);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lamp>.NativeClassPtr, 100668772);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public Lamp(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe Lamp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lamp>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Only after allocation is the native parameterless constructor invoked on the new object,
		// with its exceptions surfaced the same way as in Start.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
