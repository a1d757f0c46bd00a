/*
 * Exposes a native IL2CPP game component to managed code, where every member forwards to the
 * object held by the IL2CPP runtime instead of keeping its own data. The static constructor looks
 * up the native class, three field descriptors and the method handles once. The properties and
 * methods then pass those handles to il2cpp_runtime_invoke along with the object's native pointer.
 * The field-style properties read and write native memory at each field's offset. Native
 * exceptions come back through an out pointer and are thrown as managed exceptions before any
 * result is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The managed object holds only the native pointer given to the IntPtr constructor, and all state
/// lives on the native side.
/// </summary>
public class Destruction : MonoBehaviour
{
	public unsafe string InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252489, XrefRangeEnd = 252491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check, which rejects a wrapper with no native pointer before any
			// native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The method handle is resolved against this instance's runtime class, so an override
			// in a native subclass is the one invoked; intPtr receives a native exception if one
			// is thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Destruction.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This must run before the result is used: if the native call threw, intPtr is
			// non-zero and the exception is thrown here, so the return value is never converted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe bool CanInteract
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Destruction.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, and il2cpp_object_unbox gives the address of
			// the bool inside the box, which is then read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe InteractionTypeEnum InteractionType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Destruction.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Uses the same unboxing as CanInteract, with the raw value reinterpreted as
			// InteractionTypeEnum.
			return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(9)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Unlike the properties, the stored handle is invoked directly with no virtual lookup, and
		// null is passed because Awake takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(Destruction.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 252509, RefRangeEnd = 252510, XrefRangeStart = 252496, XrefRangeEnd = 252509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppSystem.Action<Destruction> onDestructionChecked)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Argument array for the native call, with one slot per parameter; it lives on the stack
		// only while the invoke runs.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The non-NotNull conversion lets a null callback pass through as a zero pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(onDestructionChecked);
		IL2CPP.il2cpp_runtime_invoke(Destruction.NativeMethodInfoPtr_Init_Public_Void_Action_1_Destruction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void ClearEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Destruction.NativeMethodInfoPtr_ClearEvents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds it to the wrapper through the IntPtr
	/// constructor, then runs the native constructor on it below.
	/// </summary>
	[CallerCount(0)]
	public unsafe Destruction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Destruction>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Destruction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used and fills the static handles that every member
	/// depends on.
	/// </summary>
	static Destruction()
	{
		// The class is found by assembly, an empty namespace and class name, and is shared through
		// Il2CppClassPointerStore with the constructor and Il2CppType; the lookups below depend on
		// it, so it is set and initialised first.
		Il2CppClassPointerStore<Destruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Destruction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Destruction>.NativeClassPtr);
		// Fields are looked up by their native names, and the methods below by metadata token.
		Destruction.NativeFieldInfoPtr__tapes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destruction>.NativeClassPtr, "_tapes");
		Destruction.NativeFieldInfoPtr__CanInteract_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destruction>.NativeClassPtr, "<CanInteract>k__BackingField");
		Destruction.NativeFieldInfoPtr__onDestructionChecked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Destruction>.NativeClassPtr, "_onDestructionChecked");
		Destruction.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destruction>.NativeClassPtr, 100675101);
		Destruction.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destruction>.NativeClassPtr, 100675102);
		Destruction.NativeMethodInfoPtr_set_CanInteract_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destruction>.NativeClassPtr, 100675103);
		Destruction.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destruction>.NativeClassPtr, 100675104);
		Destruction.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destruction>.NativeClassPtr, 100675105);
		Destruction.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destruction>.NativeClassPtr, 100675106);
		Destruction.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destruction>.NativeClassPtr, 100675107);
		Destruction.NativeMethodInfoPtr_Init_Public_Void_Action_1_Destruction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destruction>.NativeClassPtr, 100675108);
		Destruction.NativeMethodInfoPtr_ClearEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destruction>.NativeClassPtr, 100675109);
		Destruction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destruction>.NativeClassPtr, 100675110);
	}

	public Destruction(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destruction>.NativeClassPtr));
		}
	}

	public unsafe GameObject _tapes
	{
		get
		{
			// The field address is the native object pointer plus the offset taken from the
			// descriptor; the slot holds a reference, so it is read as a pointer.
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destruction.NativeFieldInfoPtr__tapes)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot maps to null; otherwise a new GameObject wrapper is created on every
			// read, so two reads give distinct managed objects for one native object.
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector tracks the
			// new reference, and a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Destruction.NativeFieldInfoPtr__tapes))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _CanInteract_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destruction.NativeFieldInfoPtr__CanInteract_k__BackingField)));
			// The bool is stored inline, so it is read and written at its offset with no write
			// barrier.
			return *(bool*)(void*)value;
		}
		set
		{
			// Writes the backing field directly, bypassing the native CanInteract setter.
			IntPtr value2 = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destruction.NativeFieldInfoPtr__CanInteract_k__BackingField)));
			*(bool*)(void*)value2 = value;
		}
	}

	public unsafe Il2CppSystem.Action<Destruction> _onDestructionChecked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Destruction.NativeFieldInfoPtr__onDestructionChecked)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Uses the same null mapping as _tapes, and a new delegate wrapper is built on every
			// read.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<Destruction>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Destruction.NativeFieldInfoPtr__onDestructionChecked))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field descriptors set once by the static constructor and used to compute offsets in the
	/// accessors above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tapes;

	private static readonly IntPtr NativeFieldInfoPtr__CanInteract_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__onDestructionChecked;

	/// <summary>
	/// Native method handles looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanInteract_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Action_1_Destruction_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearEvents_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
