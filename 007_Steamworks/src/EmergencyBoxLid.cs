/*
 * Wraps a native IL2CPP EmergencyBoxLid component so managed code can read its state and call its
 * behaviour through the Unhollower runtime. The static constructor first resolves the class
 * pointer, then one handle per field (by name) and per method (by token). Every other member
 * relies on those handles, and C# runs the static constructor before any of them is first used.
 * Property getters and methods forward to the native object with il2cpp_runtime_invoke and rethrow
 * any native exception. The field accessors at the end read and write the object's memory
 * directly, at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Each instance is a managed view over a native object whose pointer is held by the base class.
/// State lives on the native side, so two wrappers over the same pointer see the same values.
/// </summary>
public class EmergencyBoxLid : MonoBehaviour
{
	// Native pointers to IL2CPP fields

	private static readonly nint NativeFieldInfoPtr__openEvent;

	/// <summary>
	/// Field handles like this one are only used to ask the runtime for the field's byte offset
	/// inside the native object. The accessors at the end of the class add that offset to the
	/// object pointer on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__closeEvent;

	private static readonly nint NativeFieldInfoPtr__interactionDescription;

	private static readonly nint NativeFieldInfoPtr__interactionType;

	private static readonly nint NativeFieldInfoPtr__outline;

	private static readonly nint NativeFieldInfoPtr__animator;

	private static readonly nint NativeFieldInfoPtr__emitter;

	private static readonly nint NativeFieldInfoPtr__isOpened;

	private static readonly nint NativeFieldInfoPtr__isLocked;

	private static readonly nint NativeFieldInfoPtr__emergencyBox;

	// Native pointers to IL2CPP methods

	private static readonly nint NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

	/// <summary>
	/// Method handles are resolved once in the static constructor. For members marked virtual, the
	/// call sites pass this handle to il2cpp_object_get_virtual_method so the override for the
	/// object's actual runtime class is the one invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	private static readonly nint NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	private static readonly nint NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

	private static readonly nint NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_EmergencyBox_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLock_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public bool IsLocked
	{
		// Invokes the native getter directly, without a virtual lookup, and unboxes its boxed bool
		// result.
		[CallerCount(0)]
		get
		{
			// The result of this conversion is discarded; the same conversion is repeated as the
			// this-argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero and receives any exception the native method raised.
			// RaiseExceptionIfNecessary then throws it on the managed side, so a native failure
			// never comes back as an ordinary return value.
			IntPtr intPtr = default(IntPtr);
			unsafe
			{
				// A null argument array is passed because the getter takes no parameters.
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value types boxed, so the box is unboxed to a
				// pointer to its payload and read as a bool.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}
	}

	public string InteractionDescription
	{
		// Dispatches virtually, then converts the returned native string into a managed string.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190851, XrefRangeEnd = 190855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			unsafe
			{
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}
	}

	public unsafe InteractionTypeEnum InteractionType
	{
		// Same pattern as IsLocked, except the getter is dispatched virtually and the boxed
		// payload is read as an InteractionTypeEnum.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			unsafe
			{
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(InteractionTypeEnum*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}
	}

	/// <summary>
	/// Virtually dispatched bool getter; the boxed result is unboxed exactly as in IsLocked.
	/// </summary>
	public bool CanInteract
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			unsafe
			{
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190860, XrefRangeEnd = 190866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void DisableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Mirror of DisableHover: the same virtual dispatch and exception check, with a different
	/// method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190866, XrefRangeEnd = 190872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void EnableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Init directly, passing the box's native pointer as the single argument.
	/// </summary>
	[CallerCount(0)]
	public void Init(EmergencyBox emergencyBox)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			// Native invocation takes an array of argument pointers. One stack slot is enough
			// here, and slot 0 receives the converted emergencyBox. That conversion uses
			// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(emergencyBox);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_EmergencyBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Start directly, without a virtual lookup and with no arguments.
	/// </summary>
	[CallerCount(0)]
	public void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, hands it to the pointer constructor, and only
	/// then runs the native constructor on it. Allocation must come first because the invoke needs
	/// an object to run on.
	/// </summary>
	[CallerCount(1)]
	public unsafe EmergencyBoxLid()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The class pointer is stored before anything else because every field and method lookup below
	/// is made against it.
	/// </summary>
	static EmergencyBoxLid()
	{
		Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmergencyBoxLid");
		// Initialises the native class before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr);
		NativeFieldInfoPtr__openEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, "_openEvent");
		NativeFieldInfoPtr__closeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, "_closeEvent");
		NativeFieldInfoPtr__interactionDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, "_interactionDescription");
		NativeFieldInfoPtr__interactionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, "_interactionType");
		NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, "_outline");
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr__emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, "_emitter");
		NativeFieldInfoPtr__isOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, "_isOpened");
		NativeFieldInfoPtr__isLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, "_isLocked");
		NativeFieldInfoPtr__emergencyBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, "_emergencyBox");
		// Methods are found by the token passed here rather than by name. Each handle keeps the
		// name of the member it forwards to.
		NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, 100670347);
		NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, 100670348);
		NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, 100670349);
		NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, 100670350);
		NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, 100670351);
		NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, 100670352);
		NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, 100670353);
		NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, 100670354);
		NativeMethodInfoPtr_Init_Public_Void_EmergencyBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, 100670355);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, 100670356);
		NativeMethodInfoPtr_SetLock_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, 100670357);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr, 100670358);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. Field getters
	/// below use this constructor to wrap the references they read.
	/// </summary>
	public EmergencyBoxLid(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmergencyBoxLid>.NativeClassPtr));
		}
	}

	// Managed fields
	public unsafe string _openEvent
	{
		// Adds the field's offset to the object's address, reads the stored native string pointer
		// there, and converts it to a managed string.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openEvent));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string and stores it through the garbage
			// collector's write barrier. Going through the barrier keeps the collector aware of
			// the new reference; a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _closeEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeEvent));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _interactionDescription
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionDescription));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum fields are stored inline in the object, so they are read and written as raw values at
	/// the field offset without any write barrier.
	/// </summary>
	public unsafe InteractionTypeEnum _interactionType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionType));
			return *(InteractionTypeEnum*)intPtr;
		}
		set
		{
			*(InteractionTypeEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionType)) = value;
		}
	}

	/// <summary>
	/// Reads the stored reference at the field offset. A zero pointer becomes null; otherwise a new
	/// wrapper is built around it on each read.
	/// </summary>
	public unsafe QuickOutline.Outline _outline
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			QuickOutline.Outline result;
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
			// Object references are written through the write barrier, just as strings are, after
			// converting the wrapper to its native pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-new-wrapper read and write-barrier store as _outline, for the Animator
	/// reference.
	/// </summary>
	public unsafe Animator _animator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Animator result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _outline, for the StudioEventEmitter reference.
	/// </summary>
	public unsafe StudioEventEmitter _emitter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emitter));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			StudioEventEmitter result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StudioEventEmitter(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields are read and written in place at their offset, like the enum field, without a
	/// write barrier.
	/// </summary>
	public unsafe bool _isOpened
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOpened));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOpened)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as _isOpened. This is raw field storage; the IsLocked property
	/// above instead asks the native getter.
	/// </summary>
	public unsafe bool _isLocked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocked));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocked)) = value;
		}
	}

	/// <summary>
	/// Holds the EmergencyBox reference. It uses the same null check, wrapper construction and
	/// write-barrier store as the other object fields.
	/// </summary>
	public unsafe EmergencyBox _emergencyBox
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emergencyBox));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			EmergencyBox result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new EmergencyBox(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emergencyBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
