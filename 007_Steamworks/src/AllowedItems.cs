/*
 * A managed proxy for a native Unity component. Every member finds its native counterpart through
 * handles resolved once in the static constructor. It then either reads and writes the object's
 * memory at a field offset, or calls the native method through il2cpp_runtime_invoke. Reference
 * results come back as raw pointers: zero becomes null, and anything else is wrapped in a new
 * proxy. A native exception is captured in an out pointer and rethrown on the managed side after
 * each invoke. State shared with native code lives in the static Instance field and the
 * _allowedItemsView and _personalStuff fields.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class AllowedItems : MonoBehaviour
{
	/// <summary>
	/// Handle for the native static Instance field, which is read and written through the runtime's
	/// static-field calls rather than at an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__allowedItemsView;

	private static readonly IntPtr NativeFieldInfoPtr__personalStuff;

	/// <summary>
	/// These method handles are filled in by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke. Any wrapper used before that lookup would invoke with an unresolved
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_View_Public_get_AllowedItemsView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PersonalStuff_Public_get_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PersonalStuff_Public_set_Void_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAllowedItems_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetChecked_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetItems_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AllowedItemsView _allowedItemsView
	{
		get
		{
			// Reads the reference stored at the object's native base address plus this field's
			// offset. The runtime is asked for the offset on every access.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AllowedItems.NativeFieldInfoPtr__allowedItemsView));
			AllowedItemsView result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper around the native pointer, so two reads give
				// two distinct managed objects for one native object.
				result = new AllowedItemsView(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AllowedItems.NativeFieldInfoPtr__allowedItemsView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<GameObject> _personalStuff
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AllowedItems.NativeFieldInfoPtr__personalStuff));
			List<GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Same null-or-wrap rule as _allowedItemsView. This reads the raw field directly
				// and bypasses the native PersonalStuff getter.
				result = new List<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AllowedItems.NativeFieldInfoPtr__personalStuff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254598, XrefRangeEnd = 254600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call is kept only for its check on this before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// There are no arguments, so the argument array is null. An exception thrown natively is
		// written into exc instead of propagating through the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AllowedItems.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc becomes a managed exception here, so callers see native failures as
		// ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe AllowedItemsView View
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Unlike _allowedItemsView, this runs the native getter, so the result is whatever
			// that method returns rather than a direct field read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AllowedItems.NativeMethodInfoPtr_get_View_Public_get_AllowedItemsView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			AllowedItemsView result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AllowedItemsView(intPtr2);
			}
			return result;
		}
	}

	public unsafe List<GameObject> PersonalStuff
	{
		[CallerCount(604)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AllowedItems.NativeMethodInfoPtr_get_PersonalStuff_Public_get_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			List<GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<GameObject>(intPtr2);
			}
			return result;
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native invoke takes an array of argument pointers. One stack slot holds the
			// list's native pointer for the single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument array is passed as void**, and the runtime reads the parameter from its
			// first slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AllowedItems.NativeMethodInfoPtr_set_PersonalStuff_Public_set_Void_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254600, XrefRangeEnd = 254601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Start body each time this wrapper is called.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AllowedItems.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 254694, RefRangeEnd = 254695, XrefRangeStart = 254601, XrefRangeEnd = 254694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitAllowedItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same no-argument invoke pattern. A native failure surfaces as a managed exception on the
		// next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AllowedItems.NativeMethodInfoPtr_InitAllowedItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254695, XrefRangeEnd = 254697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChecked(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The managed string is first converted to a native string object, and that object's
		// pointer fills the single argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AllowedItems.NativeMethodInfoPtr_SetChecked_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 254715, RefRangeEnd = 254720, XrefRangeStart = 254697, XrefRangeEnd = 254715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method runs against the same object the field accessors above read from.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AllowedItems.NativeMethodInfoPtr_ResetItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a new native object of this class. Only then is the
	/// native constructor invoked on it, because the invoke needs this to already hold a valid
	/// native pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe AllowedItems() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowedItems>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AllowedItems.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AllowedItems()
	{
		// The class pointer must be resolved and initialized before the lookups below, since every
		// field and method lookup takes it as input.
		Il2CppClassPointerStore<AllowedItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AllowedItems");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowedItems>.NativeClassPtr);
		// Fields are looked up by name, while methods further down are looked up by metadata
		// token.
		AllowedItems.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllowedItems>.NativeClassPtr, "Instance");
		AllowedItems.NativeFieldInfoPtr__allowedItemsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllowedItems>.NativeClassPtr, "_allowedItemsView");
		AllowedItems.NativeFieldInfoPtr__personalStuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllowedItems>.NativeClassPtr, "_personalStuff");
		AllowedItems.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowedItems>.NativeClassPtr, 100675340);
		AllowedItems.NativeMethodInfoPtr_get_View_Public_get_AllowedItemsView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowedItems>.NativeClassPtr, 100675341);
		AllowedItems.NativeMethodInfoPtr_get_PersonalStuff_Public_get_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowedItems>.NativeClassPtr, 100675342);
		AllowedItems.NativeMethodInfoPtr_set_PersonalStuff_Public_set_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowedItems>.NativeClassPtr, 100675343);
		AllowedItems.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowedItems>.NativeClassPtr, 100675344);
		AllowedItems.NativeMethodInfoPtr_InitAllowedItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowedItems>.NativeClassPtr, 100675345);
		AllowedItems.NativeMethodInfoPtr_SetChecked_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowedItems>.NativeClassPtr, 100675346);
		AllowedItems.NativeMethodInfoPtr_ResetItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowedItems>.NativeClassPtr, 100675347);
		AllowedItems.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowedItems>.NativeClassPtr, 100675348);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor. The getters above use it to build their results.
	/// </summary>
	public AllowedItems(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer to a type handle, then to a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AllowedItems>.NativeClassPtr));
		}
	}

	public static unsafe AllowedItems Instance
	{
		get
		{
			IntPtr value;
			// The static field has no instance base to offset from, so the runtime copies its
			// pointer value into this local.
			IL2CPP.il2cpp_field_static_get_value(AllowedItems.NativeFieldInfoPtr_Instance, (void*)(&value));
			IntPtr intPtr = value;
			AllowedItems result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AllowedItems(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the given object's native pointer into the static Instance field.
			IL2CPP.il2cpp_field_static_set_value(AllowedItems.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
