/*
 * Exposes a native Unity component named Phone to managed code through a thin proxy: each Phone
 * object holds a pointer to a native object and forwards every property, method and field access
 * into the IL2CPP runtime. The static constructor runs first. It resolves the native class, eleven
 * field handles and the method handles, and stores them in static readonly fields that every other
 * member reads. Method wrappers put their arguments into a stack array of pointers and call
 * il2cpp_runtime_invoke with a method handle and the native object. They turn any reported native
 * exception into a managed throw before converting the result. Virtual members first look up the
 * override on the object's runtime class, while the others invoke their handle directly. Field
 * properties make no method call at all: they read or write object memory at offsets reported by
 * the runtime, and reference stores go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// A Phone instance does no work of its own. It is only meaningful while it wraps a live native
/// object pointer, which the constructor hands to the base class.
/// </summary>
public class Phone : MonoBehaviour
{
	/// <summary>
	/// Attaches the wrapper to an existing native object without running any native constructor.
	/// The Instance getter, the _Instance_k__BackingField getter and the parameterless constructor
	/// all build wrappers through this.
	/// </summary>
	public Phone(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// The value lives in native code, so every read and write runs the native accessor instead of
	/// using a cached managed reference.
	/// </summary>
	public unsafe static Phone Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241204, XrefRangeEnd = 241206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// If the invoked method throws, the native call writes an exception object pointer
			// here. Starting at zero means a zero after the call signals success.
			IntPtr exc = IntPtr.Zero;
			// This is a static native method, so the instance argument is IntPtr.Zero and no
			// argument array is passed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Phone.NativeMethodInfoPtr_get_Instance_Public_Static_get_Phone_0, IntPtr.Zero, null, ref exc);
			// Rethrows any native exception as a managed one before the result pointer is used, so
			// a failed call never yields a wrapper around a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Phone result;
			// A zero pointer maps to null. Any other pointer gets a brand new Phone wrapper, so
			// two reads of Instance return different managed objects even when they wrap the same
			// native one.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Phone(ptr);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241206, XrefRangeEnd = 241208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = IntPtr.Zero;
			// A one-slot argument array on the stack holds the native pointer of value.
			// il2cpp_runtime_invoke reads its arguments as an array of pointers in native
			// parameter order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter has its own handle, separate from the getter's. Like the getter it is
			// static and passes no instance.
			IL2CPP.il2cpp_runtime_invoke(Phone.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_Phone_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here. Its native getter is virtual, so the implementation that runs belongs to the
	/// object's actual class.
	/// </summary>
	public unsafe string InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241208, XrefRangeEnd = 241214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check; the returned pointer is discarded, and the invoke below
			// fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// il2cpp_object_get_virtual_method swaps the declared handle for the override on this
			// object's runtime class, so a subclass implementation is the one that runs.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Phone.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a managed string only after the exception check has
			// passed.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// An enum-typed result. The native call hands back a boxed value rather than a raw enum, and
	/// the getter unboxes it.
	/// </summary>
	public unsafe InteractionTypeEnum InteractionType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Phone.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the boxed payload, which is read as
			// InteractionTypeEnum. This depends on the managed enum having the same underlying
			// size as the native one.
			return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reports availability through a boxed bool, unboxed the same way as InteractionType.
	/// </summary>
	public unsafe bool CanInteract
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Phone.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed payload as a bool once the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Uses virtual dispatch like the interaction properties, so an override on the runtime class
	/// is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241214, XrefRangeEnd = 241216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Phone.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike InitSingleton, this is invoked directly by its handle with no virtual lookup. It is
	/// private in native code but callable through this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241216, XrefRangeEnd = 241223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Phone.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another direct, argument-free call to a private native method. Whatever it sets up is stored
	/// natively, not in this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241223, XrefRangeEnd = 241229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Phone.NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method receives its arguments in declared order: slot 0 is the converted dialogue
	/// string and slot 1 is the callback's native pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 241242, RefRangeEnd = 241247, XrefRangeStart = 241229, XrefRangeEnd = 241242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDialogue([Optional] string dialogue, [Optional] Il2CppSystem.Action onPhoneDialogueComplete)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(dialogue);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onPhoneDialogueComplete);
		IL2CPP.il2cpp_runtime_invoke(Phone.NativeMethodInfoPtr_SetDialogue_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Transform goes in slot 0 and the conversation string in slot 1. Swapping them would give
	/// the native method a string where it expects a Transform.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241260, XrefRangeEnd = 241272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void StartPlayerConversation(Transform masterInteraction, [Optional] string conversation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(masterInteraction);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(conversation);
		IL2CPP.il2cpp_runtime_invoke(Phone.NativeMethodInfoPtr_StartPlayerConversation_Public_Void_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct call with no arguments. The native method runs on the object this wrapper points
	/// to.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241272, XrefRangeEnd = 241286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnConversationPlayerEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Phone.NativeMethodInfoPtr_OnConversationPlayerEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the private native method directly with no arguments. RegisterLuaMethod and
	/// UnregisterLuaMethod have separate handles, so calling one never runs the other.
	/// </summary>
	[CachedScanResults(RefRangeStart = 241320, RefRangeEnd = 241322, XrefRangeStart = 241286, XrefRangeEnd = 241320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void RegisterLuaMethod()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Phone.NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reverses nothing by itself on the managed side; all its effect comes from the native method
	/// it invokes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241356, RefRangeEnd = 241357, XrefRangeStart = 241322, XrefRangeEnd = 241356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterLuaMethod()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Phone.NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct call with no arguments. Any callback it fires comes from native code, not from the
	/// managed _onPhoneDialogueComplete property.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241357, XrefRangeEnd = 241358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CompletePhoneDialogue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Phone.NativeMethodInfoPtr_CompletePhoneDialogue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A non-virtual, argument-free call. Any audio it starts is handled entirely by the native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241358, XrefRangeEnd = 241361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayRadio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Phone.NativeMethodInfoPtr_PlayRadio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A virtual call: the override for the runtime class is resolved before invoking, the same as
	/// DisableHover.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241361, XrefRangeEnd = 241366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void EnableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Phone.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The counterpart of EnableHover, with its own virtual handle and the same lookup-then-invoke
	/// pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241366, XrefRangeEnd = 241371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Phone.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a fresh native object in three ordered steps: allocate it for the Phone class, attach
	/// the pointer through the IntPtr constructor, then run the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe Phone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Phone>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The native constructor runs only after allocation and wrapping, because it needs the
		// object to exist and this wrapper to hold its pointer.
		IL2CPP.il2cpp_runtime_invoke(Phone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any other member of Phone is used, so every handle below is set before any
	/// accessor or method can read it.
	/// </summary>
	static Phone()
	{
		// Finds the class by assembly file name, an empty namespace and the type name. Every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<Phone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Phone");
		// Runs the native class's static initialization before any field or method handle is
		// fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Phone>.NativeClassPtr);
		// Field handles are looked up by their native names. This one is the static field that
		// _Instance_k__BackingField reads and writes.
		Phone.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phone>.NativeClassPtr, "<Instance>k__BackingField");
		Phone.NativeFieldInfoPtr__dialogueTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phone>.NativeClassPtr, "_dialogueTrigger");
		Phone.NativeFieldInfoPtr_dialogueActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phone>.NativeClassPtr, "dialogueActor");
		Phone.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phone>.NativeClassPtr, "_icon");
		Phone.NativeFieldInfoPtr__mapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phone>.NativeClassPtr, "_mapIcon");
		Phone.NativeFieldInfoPtr__emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phone>.NativeClassPtr, "_emitter");
		Phone.NativeFieldInfoPtr__radioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phone>.NativeClassPtr, "_radioEvent");
		Phone.NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phone>.NativeClassPtr, "_collider");
		Phone.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phone>.NativeClassPtr, "_outline");
		Phone.NativeFieldInfoPtr__dialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phone>.NativeClassPtr, "_dialogue");
		Phone.NativeFieldInfoPtr__onPhoneDialogueComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Phone>.NativeClassPtr, "_onPhoneDialogueComplete");
		// Method handles are looked up by metadata token rather than by name. The field each
		// handle is stored in records which native method it refers to.
		Phone.NativeMethodInfoPtr_get_Instance_Public_Static_get_Phone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674082);
		Phone.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_Phone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674083);
		Phone.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674084);
		Phone.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674085);
		Phone.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674086);
		Phone.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674087);
		Phone.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674088);
		Phone.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674089);
		Phone.NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674090);
		Phone.NativeMethodInfoPtr_SetDialogue_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674091);
		Phone.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674092);
		Phone.NativeMethodInfoPtr_StartPlayerConversation_Public_Void_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674093);
		Phone.NativeMethodInfoPtr_OnConversationPlayerEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674094);
		Phone.NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674095);
		Phone.NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674096);
		Phone.NativeMethodInfoPtr_CompletePhoneDialogue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674097);
		Phone.NativeMethodInfoPtr_PlayRadio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674098);
		Phone.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674099);
		Phone.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674100);
		Phone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Phone>.NativeClassPtr, 100674101);
	}

	/// <summary>
	/// Converts the class pointer into a runtime type handle, then into an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Phone>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the static field directly, bypassing the native getter and setter that
	/// Instance invokes.
	/// </summary>
	public unsafe static Phone _Instance_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value copies the field's pointer-sized value into the local.
			IL2CPP.il2cpp_field_static_get_value(Phone.NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
			IntPtr intPtr2 = intPtr;
			Phone result;
			// A zero pointer becomes null; otherwise a new wrapper is built, as in the Instance
			// getter.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Phone(intPtr2);
			}
			return result;
		}
		set
		{
			// A static store with no owning object, so no write barrier call is made here, unlike
			// the instance field setters below.
			IL2CPP.il2cpp_field_static_set_value(Phone.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field access with no native method call: the value is read from or written to the
	/// object's memory directly.
	/// </summary>
	public unsafe PixelCrushers.DialogueSystem.DialogueSystemTrigger _dialogueTrigger
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// this field. The offset is looked up on every access, not cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr__dialogueTrigger));
			// Dereferences that address to get the stored reference, which may be zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PixelCrushers.DialogueSystem.DialogueSystemTrigger result;
			// A zero pointer maps to null. Any other pointer gets a new DialogueSystemTrigger
			// wrapper on each read.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PixelCrushers.DialogueSystem.DialogueSystemTrigger(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference. A plain pointer write would skip the barrier the collector relies on.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr__dialogueTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same offset-read and barrier-write pattern, typed as DialogueActor.
	/// </summary>
	public unsafe PixelCrushers.DialogueSystem.DialogueActor dialogueActor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr_dialogueActor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PixelCrushers.DialogueSystem.DialogueActor result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PixelCrushers.DialogueSystem.DialogueActor(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr_dialogueActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference held in the native object. Each read wraps it anew, and null stays
	/// null.
	/// </summary>
	public unsafe GameObject _icon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr__icon));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second GameObject field with its own handle. Writing it does not touch _icon.
	/// </summary>
	public unsafe GameObject _mapIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr__mapIcon));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr__mapIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a StudioEventEmitter reference, read and written with the same pointer arithmetic as
	/// the other reference fields.
	/// </summary>
	public unsafe FMODUnity.StudioEventEmitter _emitter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr__emitter));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FMODUnity.StudioEventEmitter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FMODUnity.StudioEventEmitter(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr__emitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A string field, so there is no zero check in this code: the stored pointer is passed
	/// straight to Il2CppStringToManaged.
	/// </summary>
	public unsafe string _radioEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr__radioEvent));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value into a native string first, then stores that pointer
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr__radioEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Collider reference. Each read builds a new Collider wrapper around the stored pointer.
	/// </summary>
	public unsafe Collider _collider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr__collider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Collider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Collider(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Outline reference with the same null mapping and barrier store as the other component
	/// fields.
	/// </summary>
	public unsafe QuickOutline.Outline _outline
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr__outline));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			QuickOutline.Outline result;
			if (intPtr2 == IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored dialogue text. The getter copies it into a managed string, and the setter writes
	/// a newly created native string.
	/// </summary>
	public unsafe string _dialogue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr__dialogue));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr__dialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds the native delegate as an Il2CppSystem.Action wrapper. Reading it does not invoke it.
	/// </summary>
	public unsafe Il2CppSystem.Action _onPhoneDialogueComplete
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr__onPhoneDialogueComplete));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate's native pointer through the write barrier, the same as any
			// other reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Phone.NativeFieldInfoPtr__onPhoneDialogueComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each handle is assigned only in the static constructor. Because C# runs that constructor
	/// before any member of Phone is used, the accessors use the handles without checking them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__dialogueTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_dialogueActor;

	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeFieldInfoPtr__mapIcon;

	private static readonly IntPtr NativeFieldInfoPtr__emitter;

	private static readonly IntPtr NativeFieldInfoPtr__radioEvent;

	private static readonly IntPtr NativeFieldInfoPtr__collider;

	private static readonly IntPtr NativeFieldInfoPtr__outline;

	private static readonly IntPtr NativeFieldInfoPtr__dialogue;

	private static readonly IntPtr NativeFieldInfoPtr__onPhoneDialogueComplete;

	/// <summary>
	/// Method handles from here on are resolved by token in the static constructor. Each wrapper
	/// passes one of them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_Phone_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_Phone_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDialogue_Public_Void_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPlayerConversation_Public_Void_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConversationPlayerEnd_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompletePhoneDialogue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayRadio_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
