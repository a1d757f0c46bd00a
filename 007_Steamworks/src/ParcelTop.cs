/*
 * Exposes a ParcelTop component that lives in the IL2CPP runtime to managed C# code. The static
 * constructor resolves the native class once and caches field and method handles in static fields,
 * and every member afterwards works through those handles. Method wrappers build an argument
 * pointer array, call il2cpp_runtime_invoke, raise any native exception as a managed one, then
 * unbox or wrap the result. Field properties skip the runtime call and read or write the object's
 * memory directly at the offset the runtime reports, using a GC write barrier when the field holds
 * a reference.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance is a managed handle around a pointer to a native object, and the native object
/// holds all of the state. Two wrappers over the same pointer therefore see the same values.
/// </summary>
public class ParcelTop : MonoBehaviour
{
	/// <summary>
	/// Calls the native getter with a null argument array, since it takes no arguments. The runtime
	/// returns the bool boxed, so the result is unboxed and dereferenced. That happens only after
	/// the exception slot has been checked, so a failed call never reaches the dereference.
	/// </summary>
	public unsafe bool Y
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254451, XrefRangeEnd = 254455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here. The call acts as an early guard that throws
			// if this wrapper has no native object, before any runtime work begins.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same flow as Y, but bound to its own native getter handle.
	/// </summary>
	public unsafe bool X
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254455, XrefRangeEnd = 254459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Unboxes the runtime's boxed result and copies the Vector3 out. Changing the returned struct
	/// does not change anything on the native side.
	/// </summary>
	public unsafe Vector3 _localRot
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 254464, RefRangeEnd = 254466, XrefRangeStart = 254459, XrefRangeEnd = 254464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__localRot_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// The getter resolves the method through il2cpp_object_get_virtual_method on the actual native
	/// object, so an override in a native subclass is the one that runs. The returned native string
	/// is then converted to a managed string.
	/// </summary>
	public unsafe string DescriptionID
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		set
		{
			// The setter is not dispatched virtually: it invokes the stored method handle
			// directly.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack array carries the single argument. The converted native string must
			// be in slot zero before the invoke, because the runtime reads the argument pointers
			// from this array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DescriptionID_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// A zero pointer from the native getter becomes null rather than a wrapper around IntPtr.Zero.
	/// Otherwise a new Collider wrapper is created on every read, so two reads give distinct
	/// managed objects over the same native collider.
	/// </summary>
	public unsafe Collider Collider
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collider_Public_get_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			if (intPtr3 == IntPtr.Zero)
			{
				return null;
			}
			return new Collider(intPtr4);
		}
	}

	/// <summary>
	/// Invokes the native Start method directly and non-virtually, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254466, XrefRangeEnd = 254481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually, as the DescriptionID getter is, so the override on the native object's
	/// runtime class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254481, XrefRangeEnd = 254483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual-dispatch flow as Interact, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254483, XrefRangeEnd = 254489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors EnableHover, using its own virtual method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254489, XrefRangeEnd = 254495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native ParcelTop object and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object. Allocation
	/// and initialization are separate steps, so the native fields hold default values until the
	/// invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254527, XrefRangeEnd = 254534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParcelTop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of the type. The class pointer must be stored and the class
	/// initialized first, because every later lookup takes that pointer. Fields are found by name
	/// and methods by token, except for the Rigidbody getter, which is found by name and return
	/// type name.
	/// </summary>
	static ParcelTop()
	{
		Il2CppClassPointerStore<ParcelTop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParcelTop");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr);
		NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, "_collider");
		// The false argument marks the method as non-generic, and the final string names its
		// return type.
		NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, false, "get_Rigidbody", "UnityEngine.Rigidbody");
		NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, "_outline");
		NativeFieldInfoPtr__axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, "_axis");
		NativeFieldInfoPtr__changeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, "_changeAngle");
		NativeFieldInfoPtr__openIntencity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, "_openIntencity");
		NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, "_speed");
		NativeFieldInfoPtr__direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, "_direction");
		NativeFieldInfoPtr__event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, "_event");
		NativeFieldInfoPtr__parcel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, "_parcel");
		NativeFieldInfoPtr__angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, "_angle");
		NativeFieldInfoPtr__interact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, "_interact");
		NativeFieldInfoPtr_CanInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, "CanInteract");
		NativeFieldInfoPtr_IsClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, "IsClosed");
		// The storage behind DescriptionID is looked up by its exact runtime field name, angle
		// brackets included.
		NativeFieldInfoPtr__DescriptionID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, "<DescriptionID>k__BackingField");
		NativeFieldInfoPtr_OnOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, "OnOpen");
		NativeMethodInfoPtr_get_Y_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, 100675314);
		NativeMethodInfoPtr_get_X_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, 100675315);
		NativeMethodInfoPtr_get__localRot_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, 100675316);
		NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, 100675317);
		NativeMethodInfoPtr_set_DescriptionID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, 100675318);
		NativeMethodInfoPtr_get_Collider_Public_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, 100675319);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, 100675320);
		NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, 100675321);
		NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, 100675322);
		NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, 100675323);
		NativeMethodInfoPtr_Interact_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, 100675324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr, 100675325);
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native allocation or constructor runs here.
	/// </summary>
	public ParcelTop(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts the cached class pointer into a runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParcelTop>.NativeClassPtr));

	/// <summary>
	/// Set once by the static constructor. On every access, the property below adds the
	/// runtime-reported byte offset of this field to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__collider;

	/// <summary>
	/// Reads the raw pointer stored in the native field. Zero becomes null, and any other value
	/// gets a new Collider wrapper.
	/// </summary>
	public unsafe Collider _collider
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Collider(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
			// runtime's collector records the new reference. The non-throwing pointer conversion
			// is used so that null can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__outline;

	/// <summary>
	/// Same pointer-read and barrier-write flow as _collider, but wrapped as QuickOutline.Outline.
	/// </summary>
	public unsafe QuickOutline.Outline _outline
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new QuickOutline.Outline(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__axis;

	/// <summary>
	/// Native strings are stored as pointers. Each read converts the native string to a managed
	/// string, and each write creates a native string from value and stores it through the write
	/// barrier.
	/// </summary>
	public unsafe string _axis
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__axis));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__axis)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__changeAngle;

	/// <summary>
	/// Value-type fields are read and written in place, with no write barrier, because a float
	/// holds no reference for the collector to track.
	/// </summary>
	public unsafe float _changeAngle
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changeAngle));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changeAngle)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__openIntencity;

	/// <summary>
	/// Same in-place float access as _changeAngle.
	/// </summary>
	public unsafe float _openIntencity
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openIntencity));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openIntencity)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__speed;

	/// <summary>
	/// Same in-place float access as _changeAngle.
	/// </summary>
	public unsafe float _speed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__direction;

	/// <summary>
	/// Same in-place float access as _changeAngle.
	/// </summary>
	public unsafe float _direction
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__event;

	/// <summary>
	/// Same string conversion in both directions as _axis.
	/// </summary>
	public unsafe string _event
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__parcel;

	/// <summary>
	/// Unlike the other reference fields, a non-zero pointer goes through Il2CppObjectPool.Get,
	/// which can hand back an existing Parcel wrapper for that native object instead of always
	/// creating a new one.
	/// </summary>
	public unsafe Parcel _parcel
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parcel));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Parcel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parcel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__angle;

	/// <summary>
	/// Same in-place float access as _changeAngle.
	/// </summary>
	public unsafe float _angle
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__interact;

	/// <summary>
	/// Reads and writes one byte in place as a C# bool, with no write barrier.
	/// </summary>
	public unsafe bool _interact
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interact));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interact)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_CanInteract;

	/// <summary>
	/// Same in-place bool access as _interact.
	/// </summary>
	public unsafe bool CanInteract
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanInteract));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanInteract)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_IsClosed;

	/// <summary>
	/// The only method handle in this type that is resolved by name rather than by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0;

	/// <summary>
	/// Same invoke-and-wrap flow as Collider, but null is passed straight in as the argument array.
	/// A zero result pointer becomes null.
	/// </summary>
	public unsafe Rigidbody Rigidbody
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rigidbody_Public_get_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : new Rigidbody(ret);
		}
	}

	/// <summary>
	/// Same in-place bool access as _interact, using the handle declared above Rigidbody.
	/// </summary>
	public unsafe bool IsClosed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClosed));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClosed)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__DescriptionID_k__BackingField;

	/// <summary>
	/// Gives direct access to the storage behind DescriptionID. Writing here bypasses the native
	/// setter, whereas DescriptionID's own setter goes through the runtime invoke.
	/// </summary>
	public unsafe string _DescriptionID_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptionID_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptionID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_OnOpen;

	/// <summary>
	/// Holds the native delegate pointer, and a new Action wrapper is created on every non-null
	/// read. Assigning null stores a zero pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action OnOpen
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOpen));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Action(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This handle and the method handles below are filled by token in the static constructor.
	/// Being static readonly, none of them change afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Y_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_X_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__localRot_Private_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionID_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DescriptionID_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Collider_Public_get_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Private_Void_Boolean_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
