/*
 * Lets managed code work with a guard NPC's interaction object that lives in the IL2CPP runtime.
 * Each property or method puts its arguments into a pointer array and calls the matching native
 * method through il2cpp_runtime_invoke. It then rethrows any native exception and converts the
 * result back into a managed value. The static constructor must resolve the class pointer, and
 * after it the field and method handles, before any member is used, because every call reads those
 * handles. The field properties skip the method layer and read or write the object's memory
 * directly at offsets looked up from the field handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Derives from NPCInteraction. The members marked new hide base members of the same name, so they
/// read and write through this class's own native field handles.
/// </summary>
public class NPC_Guard_Interaction : NPCInteraction
{
	/// <summary>
	/// Native field handle, filled once in the static constructor. The field accessors add the
	/// runtime offset from this handle to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__npcRefs;

	private static readonly IntPtr NativeFieldInfoPtr_nameNPC;

	private static readonly IntPtr NativeFieldInfoPtr__interactionType;

	private static readonly IntPtr NativeFieldInfoPtr__INPCTargetInteraction_k__BackingField;

	/// <summary>
	/// Native method handles, resolved in the static constructor. Each wrapper passes one of them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_INPCTargetInteraction_Public_get_INPCTargetInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_INPCTargetInteraction_Private_set_Void_INPCTargetInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_DialogueInteract_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverrideINPCInteractionTarget_Public_Void_INPCTargetInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool CanInteract
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 126519L, XrefRangeEnd = 126520L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails here, before any native call is made, if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// First finds the override for the object's runtime class, so a subclass's version is
			// the one that runs. The getter takes no arguments, so the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC_Guard_Interaction.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// A non-zero exc means the native method threw. It is rethrown as a managed exception
			// before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool. Unboxing gives a pointer to the raw value,
			// which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe InteractionTypeEnum InteractionType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 126520L, XrefRangeEnd = 126521L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same boxed-return pattern as CanInteract: the enum is unboxed and read in place
			// after the exception check.
			void* intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC_Guard_Interaction.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(InteractionTypeEnum*)intPtr;
		}
	}

	public unsafe string InteractionDescription
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Uses virtual lookup like the other overridable getters, so the runtime class's
			// description is returned.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC_Guard_Interaction.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string handle into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe INPCTargetInteraction INPCTargetInteraction
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the handle directly, without virtual lookup, so this class's own getter runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPC_Guard_Interaction.NativeMethodInfoPtr_get_INPCTargetInteraction_Public_get_INPCTargetInteraction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero pointer becomes null. Otherwise a new wrapper is built around the same native
			// object on every read.
			return (intPtr == IntPtr.Zero) ? null : new INPCTargetInteraction(value);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array holding the native pointer of value. This is the form
			// il2cpp_runtime_invoke takes for a single reference argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter is also invoked directly by its handle, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NPC_Guard_Interaction.NativeMethodInfoPtr_set_INPCTargetInteraction_Private_set_Void_INPCTargetInteraction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it. The allocation alone does not initialize the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 126569L, XrefRangeEnd = 126572L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPC_Guard_Interaction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_Guard_Interaction>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NPC_Guard_Interaction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 126521L, XrefRangeEnd = 126524L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(NPC_References npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array carrying the native pointer of npc.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
		// Uses virtual dispatch, so an override of Initialize in the object's runtime class
		// receives the NPC_References argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NPC_Guard_Interaction.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 126559L, XrefRangeEnd = 126569L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DialogueInteract(Transform masterInteraction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(masterInteraction);
		// Calls the native method directly by its handle, with the transform as the only argument.
		IL2CPP.il2cpp_runtime_invoke(NPC_Guard_Interaction.NativeMethodInfoPtr_DialogueInteract_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OverrideINPCInteractionTarget(INPCTargetInteraction target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// Calls the native method directly with the target's pointer as the only argument, then
		// rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NPC_Guard_Interaction.NativeMethodInfoPtr_OverrideINPCInteractionTarget_Public_Void_INPCTargetInteraction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the class. Every handle below depends on the class
	/// pointer, so the class pointer must be set first.
	/// </summary>
	static NPC_Guard_Interaction()
	{
		Il2CppClassPointerStore<NPC_Guard_Interaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_Guard_Interaction");
		// Runs the native class's own static initialization before its fields and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_Guard_Interaction>.NativeClassPtr);
		// Field handles are found by name, including the backing field of the auto-property
		// INPCTargetInteraction.
		NPC_Guard_Interaction.NativeFieldInfoPtr__npcRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Guard_Interaction>.NativeClassPtr, "_npcRefs");
		NPC_Guard_Interaction.NativeFieldInfoPtr_nameNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Guard_Interaction>.NativeClassPtr, "nameNPC");
		NPC_Guard_Interaction.NativeFieldInfoPtr__interactionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Guard_Interaction>.NativeClassPtr, "_interactionType");
		NPC_Guard_Interaction.NativeFieldInfoPtr__INPCTargetInteraction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Guard_Interaction>.NativeClassPtr, "<INPCTargetInteraction>k__BackingField");
		// Method handles are found by metadata token, not by name.
		NPC_Guard_Interaction.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Guard_Interaction>.NativeClassPtr, 100663971);
		NPC_Guard_Interaction.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Guard_Interaction>.NativeClassPtr, 100663972);
		NPC_Guard_Interaction.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Guard_Interaction>.NativeClassPtr, 100663973);
		NPC_Guard_Interaction.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Guard_Interaction>.NativeClassPtr, 100663974);
		NPC_Guard_Interaction.NativeMethodInfoPtr_get_INPCTargetInteraction_Public_get_INPCTargetInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Guard_Interaction>.NativeClassPtr, 100663975);
		NPC_Guard_Interaction.NativeMethodInfoPtr_set_INPCTargetInteraction_Private_set_Void_INPCTargetInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Guard_Interaction>.NativeClassPtr, 100663976);
		NPC_Guard_Interaction.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Guard_Interaction>.NativeClassPtr, 100663977);
		NPC_Guard_Interaction.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Guard_Interaction>.NativeClassPtr, 100663978);
		NPC_Guard_Interaction.NativeMethodInfoPtr_DialogueInteract_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Guard_Interaction>.NativeClassPtr, 100663979);
		NPC_Guard_Interaction.NativeMethodInfoPtr_OverrideINPCInteractionTarget_Public_Void_INPCTargetInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Guard_Interaction>.NativeClassPtr, 100663980);
		NPC_Guard_Interaction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Guard_Interaction>.NativeClassPtr, 100663981);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor goes through here after allocating.
	/// </summary>
	public NPC_Guard_Interaction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a type object from the native class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPC_Guard_Interaction>.NativeClassPtr));

	public unsafe new NPC_References _npcRefs
	{
		get
		{
			// Reads the reference stored at the object's address plus the field offset. A zero
			// pointer becomes null, and any other value gets a new wrapper.
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NPC_Guard_Interaction.NativeFieldInfoPtr__npcRefs));
			return (value == IntPtr.Zero) ? null : new NPC_References(value);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NPC_Guard_Interaction.NativeFieldInfoPtr__npcRefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe new string nameNPC
	{
		get
		{
			// Address of the string field: object pointer plus the field offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NPC_Guard_Interaction.NativeFieldInfoPtr_nameNPC));
			// Reads the native string pointer at that address and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a new native string, and that is stored through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NPC_Guard_Interaction.NativeFieldInfoPtr_nameNPC)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe new InteractionTypeEnum _interactionType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NPC_Guard_Interaction.NativeFieldInfoPtr__interactionType));
			// The enum is a value stored inline in the object, so it is read directly with no
			// wrapper or conversion.
			return *(InteractionTypeEnum*)(void*)intPtr;
		}
		set
		{
			*(InteractionTypeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NPC_Guard_Interaction.NativeFieldInfoPtr__interactionType)) = value;
		}
	}

	/// <summary>
	/// Reaches the storage behind the INPCTargetInteraction property directly, so reads and writes
	/// here bypass that property's native getter and setter.
	/// </summary>
	public unsafe INPCTargetInteraction _INPCTargetInteraction_k__BackingField
	{
		get
		{
			// Same read pattern as _npcRefs: a zero pointer becomes null, otherwise a new wrapper
			// is created.
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NPC_Guard_Interaction.NativeFieldInfoPtr__INPCTargetInteraction_k__BackingField));
			return (value == IntPtr.Zero) ? null : new INPCTargetInteraction(value);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NPC_Guard_Interaction.NativeFieldInfoPtr__INPCTargetInteraction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
