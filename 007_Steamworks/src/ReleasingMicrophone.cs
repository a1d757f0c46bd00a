/*
 * Lets managed code use a native IL2CPP runtime object of class ReleasingMicrophone as a Unity
 * MonoBehaviour, calling its methods and reading or writing its fields. The static constructor
 * runs before any member is used. It looks up the native class by assembly and class name,
 * initializes it, and caches field-info and method-info handles in the static readonly fields.
 * Method and property wrappers pass those handles to il2cpp_runtime_invoke with the native object
 * pointer, then turn any reported native exception into a managed throw. Field accessors add a
 * field's runtime offset to the object pointer and read or write that memory directly, routing
 * reference writes through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ReleasingMicrophone : MonoBehaviour
{
	/// <summary>
	/// Allocates a fresh native object through il2cpp_object_new and hands its pointer to the
	/// IntPtr constructor. The body then runs the native parameterless constructor on it, so the
	/// object is both allocated and initialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257497, XrefRangeEnd = 257504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReleasingMicrophone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr))
	{
		// The invoke call fills this with a native exception pointer; it stays zero when the call
		// succeeds.
		IntPtr zero = IntPtr.Zero;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(ReleasingMicrophone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref zero);
		// A nonzero exception pointer becomes a managed exception here, so a failed native
		// constructor does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Every accessor and wrapper below reads the static handles filled here, so they depend on
	/// this initializer finishing without error.
	/// </summary>
	static ReleasingMicrophone()
	{
		Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReleasingMicrophone");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr);
		// Field handles are found by their native field names; accessors later ask each handle for
		// its offset inside the object.
		ReleasingMicrophone.NativeFieldInfoPtr__waitingRoomEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr, "_waitingRoomEmitter");
		ReleasingMicrophone.NativeFieldInfoPtr__corridorEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr, "_corridorEmitter");
		ReleasingMicrophone.NativeFieldInfoPtr__talking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr, "_talking");
		ReleasingMicrophone.NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr, "_collider");
		ReleasingMicrophone.NativeFieldInfoPtr__interactionDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr, "_interactionDescription");
		ReleasingMicrophone.NativeFieldInfoPtr__interactionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr, "_interactionType");
		// The auto-property CanInteract stores its value in this compiler-named backing field, so
		// the handle is looked up by that exact name.
		ReleasingMicrophone.NativeFieldInfoPtr__CanInteract_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr, "<CanInteract>k__BackingField");
		// Method handles are resolved by metadata token rather than by name.
		ReleasingMicrophone.NativeMethodInfoPtr_get_HasPrisoners_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr, 100675596U);
		ReleasingMicrophone.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr, 100675597U);
		ReleasingMicrophone.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr, 100675598U);
		ReleasingMicrophone.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr, 100675599U);
		ReleasingMicrophone.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr, 100675600U);
		ReleasingMicrophone.NativeMethodInfoPtr_set_CanInteract_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr, 100675601U);
		ReleasingMicrophone.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr, 100675602U);
		ReleasingMicrophone.NativeMethodInfoPtr_SetInteractionDescriptionID_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr, 100675603U);
		ReleasingMicrophone.NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr, 100675604U);
		ReleasingMicrophone.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr, 100675605U);
		ReleasingMicrophone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr, 100675606U);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating. The reference-field getters
	/// below use it to build proxies, and the allocating constructor chains to it.
	/// </summary>
	public ReleasingMicrophone(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the cached native class pointer; the attribute directs
	/// callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReleasingMicrophone>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Calls the native getter directly, without virtual dispatch. The runtime returns the bool
	/// boxed, and the last line unboxes it.
	/// </summary>
	public unsafe bool HasPrisoners
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257459, XrefRangeEnd = 257462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReleasingMicrophone.NativeMethodInfoPtr_get_HasPrisoners_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Looks up the method through il2cpp_object_get_virtual_method on the object's actual class
	/// first, so an override in a native subclass is the one invoked.
	/// </summary>
	public unsafe string InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257462, XrefRangeEnd = 257466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReleasingMicrophone.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Uses the same virtual lookup as InteractionDescription, then unboxes the returned enum
	/// value.
	/// </summary>
	public unsafe InteractionTypeEnum InteractionType
	{
		[CallerCount(0)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReleasingMicrophone.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(InteractionTypeEnum*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Calls the native getter through virtual dispatch. _CanInteract_k__BackingField, by contrast,
	/// reads the stored value without running any native code.
	/// </summary>
	public unsafe bool CanInteract
	{
		[CallerCount(0)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReleasingMicrophone.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Converts the managed string to a native string, passes it as the only argument and lets the
	/// native method store it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetInteractionDescriptionID(string descriptionID)
	{
		IntPtr zero = IntPtr.Zero;
		// Builds a one-slot argument array on the stack; each slot holds a pointer to one native
		// argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(descriptionID);
		IL2CPP.il2cpp_runtime_invoke(ReleasingMicrophone.NativeMethodInfoPtr_SetInteractionDescriptionID_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native Start method directly on this object and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Start()
	{
		IntPtr zero = IntPtr.Zero;
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(ReleasingMicrophone.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The getter and setter work on the object's memory directly and run no native property code.
	/// </summary>
	public unsafe FMODUnity.StudioEventEmitter _waitingRoomEmitter
	{
		get
		{
			// The field's address is the object pointer plus the field offset; for example, an
			// object at 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr intPtr = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingMicrophone.NativeFieldInfoPtr__waitingRoomEmitter)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			FMODUnity.StudioEventEmitter result;
			// A zero pointer means the field holds no object, so null is returned instead of a
			// proxy around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read that finds an object creates a new managed proxy around the native
				// pointer.
				result = new FMODUnity.StudioEventEmitter(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector records the new
			// reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
			// variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingMicrophone.NativeFieldInfoPtr__waitingRoomEmitter)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and write-barrier pattern as _waitingRoomEmitter, applied to the corridor
	/// emitter field.
	/// </summary>
	public unsafe FMODUnity.StudioEventEmitter _corridorEmitter
	{
		get
		{
			IntPtr intPtr = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingMicrophone.NativeFieldInfoPtr__corridorEmitter)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingMicrophone.NativeFieldInfoPtr__corridorEmitter)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read copies the native string into a new managed string. Each write creates a new
	/// native string and stores it through the write barrier.
	/// </summary>
	public unsafe string _talking
	{
		get
		{
			IntPtr intPtr = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingMicrophone.NativeFieldInfoPtr__talking)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingMicrophone.NativeFieldInfoPtr__talking)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same null check and proxy creation as the emitter fields, wrapping the pointer as a Unity
	/// Collider.
	/// </summary>
	public unsafe Collider _collider
	{
		get
		{
			IntPtr intPtr = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingMicrophone.NativeFieldInfoPtr__collider)));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingMicrophone.NativeFieldInfoPtr__collider)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the stored description directly, bypassing both the InteractionDescription
	/// getter and SetInteractionDescriptionID.
	/// </summary>
	public unsafe string _interactionDescription
	{
		get
		{
			IntPtr intPtr = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingMicrophone.NativeFieldInfoPtr__interactionDescription)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingMicrophone.NativeFieldInfoPtr__interactionDescription)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum is stored inline in the object rather than as a reference, so it is written
	/// directly without a write barrier.
	/// </summary>
	public unsafe InteractionTypeEnum _interactionType
	{
		get
		{
			IntPtr intPtr = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingMicrophone.NativeFieldInfoPtr__interactionType)));
			return *(InteractionTypeEnum*)((void*)intPtr);
		}
		set
		{
			*(InteractionTypeEnum*)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingMicrophone.NativeFieldInfoPtr__interactionType)))) = value;
		}
	}

	/// <summary>
	/// Writing here changes the value that CanInteract reports without calling its private native
	/// setter.
	/// </summary>
	public unsafe bool _CanInteract_k__BackingField
	{
		get
		{
			IntPtr intPtr = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingMicrophone.NativeFieldInfoPtr__CanInteract_k__BackingField)));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ReleasingMicrophone.NativeFieldInfoPtr__CanInteract_k__BackingField)))) = value;
		}
	}

	/// <summary>
	/// Holds the field handle set once in the static constructor; accessors turn it into a field
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__waitingRoomEmitter;

	private static readonly IntPtr NativeFieldInfoPtr__corridorEmitter;

	private static readonly IntPtr NativeFieldInfoPtr__talking;

	private static readonly IntPtr NativeFieldInfoPtr__collider;

	private static readonly IntPtr NativeFieldInfoPtr__interactionDescription;

	private static readonly IntPtr NativeFieldInfoPtr__interactionType;

	private static readonly IntPtr NativeFieldInfoPtr__CanInteract_k__BackingField;

	/// <summary>
	/// Method handles stay valid for the process lifetime once the static constructor has resolved
	/// them by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HasPrisoners_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanInteract_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInteractionDescriptionID_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableCollider_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// Used by the allocating constructor to run native construction on a freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
