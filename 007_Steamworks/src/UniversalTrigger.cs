/*
 * Lets managed code drive a Unity trigger component that lives in the Il2Cpp runtime, forwarding
 * each method call and field access to the native object behind the wrapper. The static
 * constructors resolve the native class once, along with its field handles and method handles, and
 * the other members rely on them. Methods pack their arguments into a stack array of pointers,
 * call il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read
 * and write the native object's fields at offsets the runtime reports, wrapping each non-zero
 * pointer in a new managed wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppSystem.Reflection;

public class UniversalTrigger : MonoBehaviour
{
	/// <summary>
	/// Event type with a Collider argument, whose native class is resolved as a type nested inside
	/// UniversalTrigger's class.
	/// </summary>
	[Serializable]
	public class UnityEventCollider : UnityEvent<Collider>
	{
		/// <summary>
		/// Allocates a bare native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180420, XrefRangeEnd = 180422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEventCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEventCollider>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UniversalTrigger.UnityEventCollider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer is stored first because the class initialisation and the constructor
		/// lookup that follow both read it.
		/// </summary>
		static UnityEventCollider()
		{
			Il2CppClassPointerStore<UnityEventCollider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniversalTrigger>.NativeClassPtr, "UnityEventCollider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventCollider>.NativeClassPtr);
			UniversalTrigger.UnityEventCollider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEventCollider>.NativeClassPtr, 100669137);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating anything or running any
		/// constructor.
		/// </summary>
		public UnityEventCollider(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEventCollider>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// The native method is found in the static constructor by metadata token, so this wrapper
	/// holds no trigger logic of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180422, XrefRangeEnd = 180429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// Makes sure this wrapper refers to a native object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One slot per parameter; runtime_invoke expects an array of argument pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Unlike the receiver, the collider uses the variant that tolerates null, so a null
		// collider reaches the native method as a zero pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(UniversalTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Any exception from the native call is rethrown here, so callers see it as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors OnTriggerEnter, differing only in which native method handle is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180429, XrefRangeEnd = 180432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(UniversalTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes the tag as a managed string and returns the native method's boolean result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180434, RefRangeEnd = 180436, XrefRangeStart = 180432, XrefRangeEnd = 180434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsTagValid(string tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The managed string is converted into a native string object, since the native method
		// cannot take a managed string.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UniversalTrigger.NativeMethodInfoPtr_IsTagValid_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed boolean; unboxing gives a pointer to its value, which is
		// read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Same three steps as the nested event type's constructor: allocate a native object, bind it,
	/// then run the native constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe UniversalTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniversalTrigger>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UniversalTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Fields are looked up by name and methods by token, and every lookup needs the class pointer
	/// set on the line below.
	/// </summary>
	static UniversalTrigger()
	{
		// The class sits in the global namespace, hence the empty namespace argument.
		Il2CppClassPointerStore<UniversalTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UniversalTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniversalTrigger>.NativeClassPtr);
		UniversalTrigger.NativeFieldInfoPtr__targetTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalTrigger>.NativeClassPtr, "_targetTags");
		UniversalTrigger.NativeFieldInfoPtr_OnTriggerEnterEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalTrigger>.NativeClassPtr, "OnTriggerEnterEvents");
		UniversalTrigger.NativeFieldInfoPtr_OnTriggerStayEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalTrigger>.NativeClassPtr, "OnTriggerStayEvents");
		UniversalTrigger.NativeFieldInfoPtr_OnTriggerExitEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalTrigger>.NativeClassPtr, "OnTriggerExitEvents");
		UniversalTrigger.NativeFieldInfoPtr_OnTriggerEnterEventsCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalTrigger>.NativeClassPtr, "OnTriggerEnterEventsCollider");
		UniversalTrigger.NativeFieldInfoPtr_dialogueSystemTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniversalTrigger>.NativeClassPtr, "dialogueSystemTrigger");
		// Method handles come from metadata tokens, so these numbers must match the assembly
		// loaded at runtime.
		UniversalTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalTrigger>.NativeClassPtr, 100669133);
		UniversalTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalTrigger>.NativeClassPtr, 100669134);
		UniversalTrigger.NativeMethodInfoPtr_IsTagValid_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalTrigger>.NativeClassPtr, 100669135);
		UniversalTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalTrigger>.NativeClassPtr, 100669136);
	}

	public UniversalTrigger(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UniversalTrigger>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each getter reads the raw pointer stored in the native field and returns null when it is
	/// zero rather than a wrapper around nothing.
	/// </summary>
	public unsafe Il2CppStringArray _targetTags
	{
		get
		{
			// Field address is the native object's address plus the field offset the runtime
			// reports for the handle.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalTrigger.NativeFieldInfoPtr__targetTags));
			if (value == (IntPtr)0)
			{
				return null;
			}
			// Every read builds a new wrapper, so two reads give different managed objects for the
			// same native array.
			return new Il2CppStringArray(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier lets the garbage collector track the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(UniversalTrigger.NativeFieldInfoPtr__targetTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _targetTags, wrapping the stored pointer as a UnityEvent.
	/// </summary>
	public unsafe UnityEvent OnTriggerEnterEvents
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalTrigger.NativeFieldInfoPtr_OnTriggerEnterEvents));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return new UnityEvent(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(UniversalTrigger.NativeFieldInfoPtr_OnTriggerEnterEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the stay event field.
	/// </summary>
	public unsafe UnityEvent OnTriggerStayEvents
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalTrigger.NativeFieldInfoPtr_OnTriggerStayEvents));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return new UnityEvent(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(UniversalTrigger.NativeFieldInfoPtr_OnTriggerStayEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the exit event field.
	/// </summary>
	public unsafe UnityEvent OnTriggerExitEvents
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalTrigger.NativeFieldInfoPtr_OnTriggerExitEvents));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return new UnityEvent(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(UniversalTrigger.NativeFieldInfoPtr_OnTriggerExitEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored pointer as the nested collider event type, so listeners on it receive a
	/// Collider.
	/// </summary>
	public unsafe UniversalTrigger.UnityEventCollider OnTriggerEnterEventsCollider
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalTrigger.NativeFieldInfoPtr_OnTriggerEnterEventsCollider));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return new UniversalTrigger.UnityEventCollider(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(UniversalTrigger.NativeFieldInfoPtr_OnTriggerEnterEventsCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the dialogue trigger component referenced by the native field, with the same null
	/// handling as the other properties.
	/// </summary>
	public unsafe PixelCrushers.DialogueSystem.DialogueSystemTrigger dialogueSystemTrigger
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UniversalTrigger.NativeFieldInfoPtr_dialogueSystemTrigger));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return new PixelCrushers.DialogueSystem.DialogueSystemTrigger(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(UniversalTrigger.NativeFieldInfoPtr_dialogueSystemTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, assigned once in the static constructor and used to look up offsets on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__targetTags;

	private static readonly IntPtr NativeFieldInfoPtr_OnTriggerEnterEvents;

	private static readonly IntPtr NativeFieldInfoPtr_OnTriggerStayEvents;

	private static readonly IntPtr NativeFieldInfoPtr_OnTriggerExitEvents;

	private static readonly IntPtr NativeFieldInfoPtr_OnTriggerEnterEventsCollider;

	private static readonly IntPtr NativeFieldInfoPtr_dialogueSystemTrigger;

	/// <summary>
	/// Method handles for il2cpp_runtime_invoke, also assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTagValid_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
