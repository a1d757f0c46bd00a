/*
 * Exposes a native IL2CPP ShootingRangePistolInteraction component to managed code: each member
 * turns the wrapper into its native object pointer and either forwards the call through
 * il2cpp_runtime_invoke or reads and writes the native field memory at a looked-up offset. The
 * static constructor runs before any member and caches the class pointer plus every field and
 * method handle the members use. The description, type, CanInteract and hover members are resolved
 * against the object's actual native class before invoking, while the collider accessors, Awake
 * and Start invoke their cached handle directly. After each invoke, a native exception reported
 * through the out pointer is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds only a pointer to the native object, so all state lives in native memory and two wrappers
/// around one pointer read and write the same fields.
/// </summary>
public class ShootingRangePistolInteraction : MonoBehaviour
{
	public unsafe BoxCollider InteractionCollider
	{
		[CallerCount(604)]
		get
		{
			// The result is discarded; the call acts as a null check on this before anything is
			// invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// No arguments are passed, so the argument array is null; ex receives a native
			// exception pointer or stays zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShootingRangePistolInteraction.NativeMethodInfoPtr_get_InteractionCollider_Public_get_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			BoxCollider result;
			// A zero pointer maps to null; otherwise a new wrapper is built around the same native
			// collider, so two reads return distinct managed objects for one native object.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new BoxCollider(intPtr2);
			}
			return result;
		}

		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// The native invoke takes an array of argument pointers; for a reference-type argument
			// the slot holds the object pointer itself, and one slot suffices here.
			IntPtr* ptr = stackalloc IntPtr[1];
			// The non-throwing conversion is used, so assigning null passes a zero pointer instead
			// of failing.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ShootingRangePistolInteraction.NativeMethodInfoPtr_set_InteractionCollider_Private_set_Void_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public unsafe string InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121624, XrefRangeEnd = 121630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// The handle is resolved against the runtime class of this first, so a native override
			// of the getter is the one that runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShootingRangePistolInteraction.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe InteractionTypeEnum InteractionType
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShootingRangePistolInteraction.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Value-type results come back boxed; unboxing yields a pointer to the payload, which
			// is read as the enum.
			return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe bool CanInteract
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShootingRangePistolInteraction.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Same unboxing path as InteractionType, reading the payload as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	public unsafe void EnableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Resolved through the object's class like the other interaction members, then invoked
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShootingRangePistolInteraction.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe void DisableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Mirrors EnableHover with its own cached handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShootingRangePistolInteraction.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121634, XrefRangeEnd = 121642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Invoked through the cached handle without a virtual lookup, so the Awake defined on this
		// class runs each time this is called.
		IL2CPP.il2cpp_runtime_invoke(ShootingRangePistolInteraction.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121642, XrefRangeEnd = 121654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ShootingRangePistolInteraction.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe ShootingRangePistolInteraction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingRangePistolInteraction>.NativeClassPtr))
	{
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ShootingRangePistolInteraction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ShootingRangePistolInteraction()
	{
		// The class pointer is stored in the shared per-type store, which the allocating
		// constructor and Il2CppType also read.
		Il2CppClassPointerStore<ShootingRangePistolInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingRangePistolInteraction");
		// Native static initialisation of the class runs here, before any field or method handle
		// is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingRangePistolInteraction>.NativeClassPtr);
		// Field handles are found by their native names; the property accessors below turn them
		// into byte offsets on each access.
		ShootingRangePistolInteraction.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingRangePistolInteraction>.NativeClassPtr, "_outline");
		ShootingRangePistolInteraction.NativeFieldInfoPtr__InteractionCollider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingRangePistolInteraction>.NativeClassPtr, "<InteractionCollider>k__BackingField");
		ShootingRangePistolInteraction.NativeFieldInfoPtr__InteractionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingRangePistolInteraction>.NativeClassPtr, "<InteractionType>k__BackingField");
		// Method handles are resolved by metadata token rather than by name, so they depend on the
		// exact assembly that is loaded.
		ShootingRangePistolInteraction.NativeMethodInfoPtr_get_InteractionCollider_Public_get_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangePistolInteraction>.NativeClassPtr, 100663618);
		ShootingRangePistolInteraction.NativeMethodInfoPtr_set_InteractionCollider_Private_set_Void_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangePistolInteraction>.NativeClassPtr, 100663619);
		ShootingRangePistolInteraction.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangePistolInteraction>.NativeClassPtr, 100663620);
		ShootingRangePistolInteraction.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangePistolInteraction>.NativeClassPtr, 100663621);
		ShootingRangePistolInteraction.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangePistolInteraction>.NativeClassPtr, 100663622);
		ShootingRangePistolInteraction.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangePistolInteraction>.NativeClassPtr, 100663623);
		ShootingRangePistolInteraction.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangePistolInteraction>.NativeClassPtr, 100663624);
		ShootingRangePistolInteraction.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangePistolInteraction>.NativeClassPtr, 100663625);
		ShootingRangePistolInteraction.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangePistolInteraction>.NativeClassPtr, 100663626);
		ShootingRangePistolInteraction.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangePistolInteraction>.NativeClassPtr, 100663627);
		ShootingRangePistolInteraction.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangePistolInteraction>.NativeClassPtr, 100663628);
		ShootingRangePistolInteraction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingRangePistolInteraction>.NativeClassPtr, 100663629);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the cached class pointer.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShootingRangePistolInteraction>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters above
	/// use it to wrap returned pointers.
	/// </summary>
	public ShootingRangePistolInteraction(IntPtr ptr) : base(ptr)
	{
	}

	public unsafe QuickOutline.Outline _outline
	{
		get
		{
			// The field address is the object pointer plus the field's offset; the reference
			// stored there is then read out.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangePistolInteraction.NativeFieldInfoPtr__outline));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			QuickOutline.Outline result;
			// An empty field gives null; otherwise a new Outline wrapper is created on each read.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new QuickOutline.Outline(intPtr2);
			}
			return result;
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference, which a plain pointer write would not tell it about.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangePistolInteraction.NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider _InteractionCollider_k__BackingField
	{
		get
		{
			// Reads the stored collider straight from memory, bypassing the native getter used by
			// InteractionCollider.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangePistolInteraction.NativeFieldInfoPtr__InteractionCollider_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			BoxCollider result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new BoxCollider(intPtr2);
			}
			return result;
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the _outline setter and skips the
			// native setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangePistolInteraction.NativeFieldInfoPtr__InteractionCollider_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InteractionTypeEnum _InteractionType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangePistolInteraction.NativeFieldInfoPtr__InteractionType_k__BackingField));
			// The enum is stored inline in the object, so it is read by value with no null check.
			return *(InteractionTypeEnum*)((void*)intPtr);
		}
		// A plain store is enough here because an enum value holds no object reference for the
		// collector to track.
		set
		{
			*(InteractionTypeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingRangePistolInteraction.NativeFieldInfoPtr__InteractionType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles are written once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__outline;

	private static readonly IntPtr NativeFieldInfoPtr__InteractionCollider_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InteractionType_k__BackingField;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, or to the virtual lookup first; each is
	/// filled once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionCollider_Public_get_BoxCollider_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionCollider_Private_set_Void_BoxCollider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
