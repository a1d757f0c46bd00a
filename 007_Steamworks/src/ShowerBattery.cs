/*
 * Wraps a native ShowerBattery game component so managed code can call its methods and read or
 * write its fields. The static constructor runs before any other member. It finds the native
 * class, resolves each field by name and each method by token, and keeps those handles in the
 * static pointers. Each method or property call then goes through the runtime's invoke entry
 * point, and any native exception is rethrown on the managed side. Field properties reach straight
 * into the native object's memory at the offset the runtime reports, and they wrap any object
 * reference found there in a managed type.
 */
using FMODUnity;
using QuickOutline;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ShowerBattery : MonoBehaviour
{
	/// <summary>
	/// Handle for the native particle field; the waterShowerParticle property turns it into a byte
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_waterShowerParticle;

	private static readonly IntPtr NativeFieldInfoPtr_fmodEmitter;

	private static readonly IntPtr NativeFieldInfoPtr_handshowerBattery;

	private static readonly IntPtr NativeFieldInfoPtr_nameSwitchID;

	private static readonly IntPtr NativeFieldInfoPtr_switchObject;

	private static readonly IntPtr NativeFieldInfoPtr_waterDripping;

	private static readonly IntPtr NativeFieldInfoPtr_waterHissing;

	/// <summary>
	/// Handles for the two value-typed fields are used for direct reads and writes with no write
	/// barrier, because no object reference is stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__state;

	private static readonly IntPtr NativeFieldInfoPtr__outlineSwitch;

	private static readonly IntPtr NativeFieldInfoPtr__InteractionType_k__BackingField;

	/// <summary>
	/// Method handles stay zero until the static constructor fills them in; until then, passing one
	/// to the runtime invoke call has no valid target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowerEnable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchAnimation_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Awake on this object through a direct call, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151176, XrefRangeEnd = 151179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded: the call only checks that this wrapper is bound to a native
		// object before the invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A null argument array fits a method that takes no parameters.
		IntPtr* parameters = null;
		// The runtime writes a native exception pointer into exception rather than throwing across
		// the native boundary.
		IL2CPP.il2cpp_runtime_invoke(ShowerBattery.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		// Turns a non-zero exception pointer into a managed throw; on zero it returns and the call
		// counts as having succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct-invoke pattern as Awake, aimed at the native Start method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151179, XrefRangeEnd = 151186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(ShowerBattery.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only text that describes the interaction, fetched from the native getter on each read.
	/// </summary>
	public unsafe string InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151186, XrefRangeEnd = 151190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* parameters = null;
			// The getter is resolved against the object's runtime class first, so an override in a
			// native subclass is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowerBattery.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the returned native string into a managed string; the copy does not track
			// later native changes.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Exposes only a getter, even though the static constructor also resolves the native setter.
	/// </summary>
	public unsafe InteractionTypeEnum InteractionType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowerBattery.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the enum boxed; unboxing gives a pointer to the raw value
			// inside the box, and that value is read out.
			return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Asks the native side whether interaction is allowed right now, using virtual dispatch like
	/// the other interface-style members.
	/// </summary>
	public unsafe bool CanInteract
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowerBattery.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the unboxed byte as a bool, the same way InteractionType reads its enum.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual call into the native hover-start handler; no managed state changes here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151208, XrefRangeEnd = 151214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowerBattery.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart to EnableHover, dispatched the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151214, XrefRangeEnd = 151220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowerBattery.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a fresh native ShowerBattery: the chained constructor allocates the native object,
	/// and the body then runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151220, XrefRangeEnd = 151223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowerBattery() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr))
	{
		// The exception check runs after the native constructor; if it throws, the allocated
		// native object has already been bound to this wrapper.
		IntPtr exception = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(ShowerBattery.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Must finish before any field offset or method handle is used; every member relies on the
	/// pointers set here.
	/// </summary>
	static ShowerBattery()
	{
		// Every lookup below depends on this class pointer, so it is set first.
		Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowerBattery");
		// Runs the native class initializer before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr);
		ShowerBattery.NativeFieldInfoPtr_waterShowerParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, "waterShowerParticle");
		ShowerBattery.NativeFieldInfoPtr_fmodEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, "fmodEmitter");
		ShowerBattery.NativeFieldInfoPtr_handshowerBattery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, "handshowerBattery");
		ShowerBattery.NativeFieldInfoPtr_nameSwitchID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, "nameSwitchID");
		ShowerBattery.NativeFieldInfoPtr_switchObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, "switchObject");
		ShowerBattery.NativeFieldInfoPtr_waterDripping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, "waterDripping");
		ShowerBattery.NativeFieldInfoPtr_waterHissing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, "waterHissing");
		ShowerBattery.NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, "_state");
		ShowerBattery.NativeFieldInfoPtr__outlineSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, "_outlineSwitch");
		// The compiler-generated name of the auto-property's backing field is looked up as it
		// stands.
		ShowerBattery.NativeFieldInfoPtr__InteractionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, "<InteractionType>k__BackingField");
		// Methods are found by metadata token, not by name; each token matches the handle it is
		// stored in.
		ShowerBattery.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, 100666092);
		ShowerBattery.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, 100666093);
		ShowerBattery.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, 100666094);
		ShowerBattery.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, 100666095);
		ShowerBattery.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, 100666096);
		ShowerBattery.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, 100666097);
		ShowerBattery.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, 100666098);
		ShowerBattery.NativeMethodInfoPtr_ShowerEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, 100666099);
		ShowerBattery.NativeMethodInfoPtr_SwitchAnimation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, 100666100);
		ShowerBattery.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, 100666101);
		ShowerBattery.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, 100666102);
		ShowerBattery.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr, 100666103);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything;
	/// field getters use this form to wrap what they find.
	/// </summary>
	public ShowerBattery(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer, so it is only valid after the static
	/// constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowerBattery>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field accessor that reads and writes the native object's memory directly, with no native
	/// getter or setter call.
	/// </summary>
	public unsafe ParticleSystem waterShowerParticle
	{
		get
		{
			// The object's base address plus the field offset gives the slot that holds the native
			// reference.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr_waterShowerParticle));
			ParticleSystem result;
			// A zero slot means no object is assigned, and the getter returns null instead of
			// wrapping a null pointer.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field give different
				// managed objects over one native object.
				result = new ParticleSystem(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference; a plain pointer store could let the referenced object be collected.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr_waterShowerParticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read, null check and write-barrier pattern as waterShowerParticle, for the FMOD emitter
	/// reference.
	/// </summary>
	public unsafe StudioEventEmitter fmodEmitter
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr_fmodEmitter));
			StudioEventEmitter result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StudioEventEmitter(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr_fmodEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field access as the others, except that the getter gets its wrapper through the object
	/// pool.
	/// </summary>
	public unsafe HandshowerBatteryRepair handshowerBattery
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr_handshowerBattery));
			HandshowerBatteryRepair result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Uses the object pool rather than a direct constructor, unlike the other
				// reference fields in this class.
				result = Il2CppObjectPool.Get<HandshowerBatteryRepair>(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr_handshowerBattery)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: a read copies the native string, and a write stores a newly made native
	/// string.
	/// </summary>
	public unsafe string nameSwitchID
	{
		get
		{
			// The raw slot goes straight to the string converter, with no separate zero check in
			// this getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr_nameSwitchID)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing a managed value creates a new native string object and then stores it
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr_nameSwitchID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Transform reference, handled with the same null check and write barrier as the other
	/// component fields.
	/// </summary>
	public unsafe Transform switchObject
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr_switchObject));
			Transform result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr_switchObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field with the same copy-on-read and new-string-on-write behaviour as nameSwitchID.
	/// </summary>
	public unsafe string waterDripping
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr_waterDripping)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr_waterDripping)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string handling as waterDripping.
	/// </summary>
	public unsafe string waterHissing
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr_waterHissing)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr_waterHissing)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain bool stored inline in the native object; reads and writes touch its byte in place.
	/// </summary>
	public unsafe bool _state
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr__state));
		}
		// No write barrier is needed because no reference is stored; the new value shows up on the
		// native side at once.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr__state)) = value;
		}
	}

	/// <summary>
	/// Outline component reference, wrapped on read and stored through the write barrier on write.
	/// </summary>
	public unsafe Outline _outlineSwitch
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr__outlineSwitch));
			Outline result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Outline(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr__outlineSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the storage behind InteractionType directly, bypassing the native property
	/// accessors.
	/// </summary>
	public unsafe InteractionTypeEnum _InteractionType_k__BackingField
	{
		get
		{
			return *(InteractionTypeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr__InteractionType_k__BackingField));
		}
		// A write here changes what the native InteractionType getter returns, and no native
		// setter logic runs.
		set
		{
			*(InteractionTypeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowerBattery.NativeFieldInfoPtr__InteractionType_k__BackingField)) = value;
		}
	}
}
