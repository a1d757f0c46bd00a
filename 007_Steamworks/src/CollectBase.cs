/*
 * Wraps the native CollectBase component, a MonoBehaviour that CollectAmmo and CollectWeapon
 * derive from, and exposes its interaction state, hover toggles and backing fields. The property
 * getters and hover methods look up the method for the object's runtime class before invoking it,
 * so a subclass override runs instead of the base body. Start and the constructor are invoked
 * directly. Each native call reports failure through an exception pointer that is checked right
 * after the call. All handles come from the static constructor, which has to finish before any
 * member touches the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CollectBase : MonoBehaviour
{
	public unsafe bool CanInteract
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter is resolved on the runtime class of this object and invoked with no
			// arguments. The result arrives boxed, so it is unboxed and the bool is read from the
			// unboxed data.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CollectBase.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe string InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184898, XrefRangeEnd = 184902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Uses the same virtual lookup as CanInteract, but the returned native string is
			// converted to a managed string instead of unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CollectBase.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe InteractionTypeEnum InteractionType
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The enum result comes back boxed like the bool in CanInteract, and is read by
			// unboxing and dereferencing it as InteractionTypeEnum.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CollectBase.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(InteractionTypeEnum*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184902, XrefRangeEnd = 184910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Start is invoked through its stored method handle without a virtual lookup, so this
		// class's own body runs whatever the runtime class is.
		IL2CPP.il2cpp_runtime_invoke(CollectBase.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void EnableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looked up virtually, so a subclass that overrides the hover behaviour has its own
		// version called; DisableHover below follows the same path.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CollectBase.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void DisableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CollectBase.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object and wraps it, then runs the protected native constructor and
	/// raises any exception it reported.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184922, XrefRangeEnd = 184925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CollectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CollectBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CollectBase()
	{
		// The namespace is empty, so the class is found by assembly and bare name. The pointer is
		// stored before class init and before any field or method lookup that needs it.
		Il2CppClassPointerStore<CollectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectBase>.NativeClassPtr);
		// Field handles are looked up by name and method handles by metadata token, each against
		// the class pointer stored above.
		CollectBase.NativeFieldInfoPtr__interactionDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBase>.NativeClassPtr, "_interactionDescription");
		CollectBase.NativeFieldInfoPtr__pickupEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBase>.NativeClassPtr, "_pickupEvent");
		CollectBase.NativeFieldInfoPtr__interactionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBase>.NativeClassPtr, "_interactionType");
		CollectBase.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBase>.NativeClassPtr, "_outline");
		CollectBase.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBase>.NativeClassPtr, 100669711);
		CollectBase.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBase>.NativeClassPtr, 100669712);
		CollectBase.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBase>.NativeClassPtr, 100669713);
		CollectBase.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBase>.NativeClassPtr, 100669714);
		CollectBase.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBase>.NativeClassPtr, 100669715);
		CollectBase.NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBase>.NativeClassPtr, 100669716);
		CollectBase.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBase>.NativeClassPtr, 100669717);
		CollectBase.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBase>.NativeClassPtr, 100669718);
		CollectBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBase>.NativeClassPtr, 100669719);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; subclasses chain to this
	/// through base(pointer).
	/// </summary>
	public CollectBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectBase>.NativeClassPtr));
		}
	}

	public unsafe string _interactionDescription
	{
		get
		{
			// Reads the string reference at the field offset and converts it to a new managed
			// string on every read.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectBase.NativeFieldInfoPtr__interactionDescription);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, then its pointer is stored
			// through the write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CollectBase.NativeFieldInfoPtr__interactionDescription), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _pickupEvent
	{
		get
		{
			// Works the same way as _interactionDescription, on its own field offset.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectBase.NativeFieldInfoPtr__pickupEvent);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CollectBase.NativeFieldInfoPtr__pickupEvent), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe InteractionTypeEnum _interactionType
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectBase.NativeFieldInfoPtr__interactionType);
			// The enum is stored inline in the object, so it is read and written directly with no
			// barrier or conversion.
			return *(InteractionTypeEnum*)((void*)intPtr);
		}
		set
		{
			*(InteractionTypeEnum*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectBase.NativeFieldInfoPtr__interactionType))) = value;
		}
	}

	public unsafe QuickOutline.Outline _outline
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollectBase.NativeFieldInfoPtr__outline);
			// A zero at the field means no outline and yields null; otherwise a new wrapper is
			// built around the pointer on each read.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : new QuickOutline.Outline(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the write barrier, like the other object-typed
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CollectBase.NativeFieldInfoPtr__outline), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled once by the static constructor. The field handles supply offsets, and the method
	/// handles are passed to the runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__interactionDescription;

	private static readonly IntPtr NativeFieldInfoPtr__pickupEvent;

	private static readonly IntPtr NativeFieldInfoPtr__interactionType;

	private static readonly IntPtr NativeFieldInfoPtr__outline;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_Transform_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
