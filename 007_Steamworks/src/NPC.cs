/*
 * Lets managed code read and write a native IL2CPP `NPC` object through a wrapper that holds the
 * object's pointer. The static constructor runs once and resolves handles for the class, its three
 * fields and its methods. The properties then use those handles in one of two ways: some invoke a
 * resolved method through `il2cpp_runtime_invoke`, and others read or write memory at a field's
 * offset. Each invoke passes an exception slot by reference, and `RaiseExceptionIfNecessary` turns
 * a filled slot into a managed throw. Strings are converted across the boundary in both
 * directions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class NPC : MonoBehaviour
{
	public unsafe string LastName
	{
		[CallerCount(7)]
		get
		{
			// The returned pointer is discarded here, so the call serves only to reject a wrapper
			// with no native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The resolved method is called directly, with no virtual lookup, and `null` means it
			// takes no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPC.NativeMethodInfoPtr_get_LastName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string InteractionDescription
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The method is resolved against the object's runtime class, so an override in a
			// subclass runs instead of the base getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe InteractionTypeEnum InteractionType
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so unboxing yields a pointer to the payload,
			// which is read as the enum.
			return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool CanInteract
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as `InteractionType`, but the payload is read as a `bool`.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocation and construction are separate steps. `il2cpp_object_new` creates the native
	/// object and the pointer constructor wraps it; only then is the native constructor invoked on
	/// it.
	/// </summary>
	[CallerCount(1)]
	public unsafe NPC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NPC.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NPC()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it. `il2cpp_runtime_class_init` runs the native static initialisation before any
		// lookup happens.
		Il2CppClassPointerStore<NPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC>.NativeClassPtr);
		NPC.NativeFieldInfoPtr__lastName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "_lastName");
		NPC.NativeFieldInfoPtr__interactionDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "_interactionDescription");
		NPC.NativeFieldInfoPtr__interactionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC>.NativeClassPtr, "_interactionType");
		// Methods are resolved by metadata token within this class, not by name.
		NPC.NativeMethodInfoPtr_get_LastName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100673773);
		NPC.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100673774);
		NPC.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100673775);
		NPC.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100673776);
		NPC.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100673777);
		NPC.NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100673778);
		NPC.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC>.NativeClassPtr, 100673779);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its constructor. The parameterless
	/// constructor also routes its new allocation through here.
	/// </summary>
	public NPC(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPC>.NativeClassPtr));
		}
	}

	public unsafe string _lastName
	{
		get
		{
			// Adds the field's offset to the object's base address, reads the stored string
			// pointer and converts it to a managed string. The offset is fetched again on every
			// access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr__lastName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new string reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr__lastName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _interactionDescription
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr__interactionDescription)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr__interactionDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe InteractionTypeEnum _interactionType
	{
		get
		{
			// The enum is stored inline, so it is read and written in place, and the setter needs
			// no write barrier because no reference is stored.
			return *(InteractionTypeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr__interactionType));
		}
		set
		{
			*(InteractionTypeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPC.NativeFieldInfoPtr__interactionType)) = value;
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor and used by the field properties to compute
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__lastName;

	private static readonly IntPtr NativeFieldInfoPtr__interactionDescription;

	private static readonly IntPtr NativeFieldInfoPtr__interactionType;

	/// <summary>
	/// Method handles set once by the static constructor and passed to `il2cpp_runtime_invoke` or
	/// to the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LastName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_Transform_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
