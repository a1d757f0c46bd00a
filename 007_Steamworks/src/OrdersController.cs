/*
 * Exposes a native IL2CPP OrdersController object to managed C# through UnhollowerBaseLib, so its
 * order state and rule checks can be read, written and called from managed code. The static
 * constructor first resolves the native class, then stores one field-info pointer per native field
 * and one method-info pointer per native method; the other members work from those stored
 * pointers. Properties find a field by adding its runtime offset to the object's native address
 * and wrap any object pointer they read in a new managed proxy. Methods put their arguments in a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and unbox boolean
 * results.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance is a thin managed handle over one native object; the handle holds only the native
/// pointer passed to the base constructor, and all state lives on the native side.
/// </summary>
public class OrdersController : MonoBehaviour
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored native class pointer into a runtime Type object, so it depends on
			// the static constructor having resolved that class pointer first.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OrdersController>.NativeClassPtr));
		}
	}

	public unsafe static OrdersController Instance
	{
		get
		{
			IntPtr num;
			// A static field has no owning instance, so the value is read through the field-info
			// pointer into a local instead of through an object offset.
			IL2CPP.il2cpp_field_static_get_value(OrdersController.NativeFieldInfoPtr_Instance, (void*)(&num));
			IntPtr intPtr = num;
			OrdersController result;
			// A zero pointer means no instance has been stored natively, and it is reported as
			// null rather than wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads give distinct managed objects
				// over the same native object, and comparing them by reference returns false.
				result = new OrdersController(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the native pointer of the given wrapper into the static field; the getter
			// turns a zero pointer back into null.
			IL2CPP.il2cpp_field_static_set_value(OrdersController.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string pass_max_sentence_time
	{
		get
		{
			// The field address is the object's native address plus the field's runtime offset;
			// for an object at address 1000 and an offset of 24, the string slot sits at 1024.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr_pass_max_sentence_time));
			// The slot holds a pointer to a native string, which is read and converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier call with the object and slot address, so
			// the garbage collector learns of the new reference; a raw pointer write would skip
			// that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr_pass_max_sentence_time)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string pass_murder_rape
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr_pass_murder_rape));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr_pass_murder_rape)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string pass_need_letter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr_pass_need_letter));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr_pass_need_letter)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string pass_murder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr_pass_murder));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr_pass_murder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string pass_need_letter_medical
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr_pass_need_letter_medical));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr_pass_need_letter_medical)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string pardon_wrong_info
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr_pardon_wrong_info));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr_pardon_wrong_info)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string complaint_need_letter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr_complaint_need_letter));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr_complaint_need_letter)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string request_complaint_need_letter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr_request_complaint_need_letter));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr_request_complaint_need_letter)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _dailyOrderID
	{
		get
		{
			// Same offset-and-dereference pattern as the string properties above, here for the
			// order ID field.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr__dailyOrderID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr__dailyOrderID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> _ordersIDs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr__ordersIDs));
			// The slot holds the list's native pointer; the list contents stay in native memory
			// and the wrapper only points at them.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<string> result;
			// An unset list field reads as zero and is returned as null, so callers must check for
			// null before iterating.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of the given list through the write barrier, replacing the
			// reference in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr__ordersIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action OnSendMail
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr_OnSendMail));
			// The field holds the delegate's native pointer; zero means no handlers are attached.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
			// Assigning here overwrites whatever delegate the field held, unlike add_OnSendMail
			// and remove_OnSendMail, which go through the class's own accessor methods.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(OrdersController.NativeFieldInfoPtr_OnSendMail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248322, XrefRangeEnd = 248324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		// The returned pointer is discarded here; the same conversion is repeated when the invoke
		// call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		void** param = null;
		// Unlike the other methods, this one looks up the override for the object's actual native
		// class before invoking, so a subclass's version is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OrdersController.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
		// The exception slot is filled by the runtime when the native code throws, and it is
		// turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248324, XrefRangeEnd = 248327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnSendMail(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		// A one-slot argument array on the stack holds the delegate's native pointer, matching the
		// accessor's single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The method pointer is invoked directly, without a virtual lookup, so the accessor
		// defined on this class runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrdersController.NativeMethodInfoPtr_add_OnSendMail_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248327, XrefRangeEnd = 248330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnSendMail(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Mirrors add_OnSendMail, passing the delegate pointer to the class's remove accessor in a
		// one-slot array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrdersController.NativeMethodInfoPtr_remove_OnSendMail_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248330, XrefRangeEnd = 248331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** param = null;
		// The native method is private, but the invoke call runs it through its method-info
		// pointer anyway.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrdersController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 248361, RefRangeEnd = 248362, XrefRangeStart = 248331, XrefRangeEnd = 248361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOrdersList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** param = null;
		// Runs the native list setup with no arguments; any effect shows only through the native
		// fields, such as the list read by _ordersIDs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrdersController.NativeMethodInfoPtr_SetOrdersList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 248411, RefRangeEnd = 248412, XrefRangeStart = 248362, XrefRangeEnd = 248411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRandomOrder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** param = null;
		// Same no-argument invoke pattern, calling the native random-order routine.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrdersController.NativeMethodInfoPtr_SetRandomOrder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248412, XrefRangeEnd = 248416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadOrder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** param = null;
		// Same no-argument invoke pattern, calling the native ReadOrder method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrdersController.NativeMethodInfoPtr_ReadOrder_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248416, XrefRangeEnd = 248424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanAcceptPass(PrisonerInfo prisonerInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prisonerInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrdersController.NativeMethodInfoPtr_CanAcceptPass_Public_Boolean_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// The exception check must come before unboxing, because a failed call gives no usable
		// boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The runtime returns the bool boxed as a native object; unboxing yields the address of
		// the value, which is read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248424, XrefRangeEnd = 248430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DoesPassRequireLetter(PrisonerInfo prisonerInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prisonerInfo);
		// Same one-argument boolean pattern as CanAcceptPass, calling the letter rule check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrdersController.NativeMethodInfoPtr_DoesPassRequireLetter_Public_Boolean_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248430, XrefRangeEnd = 248431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DoesPassRequireMedicalCertificate(PrisonerInfo prisonerInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prisonerInfo);
		// Same one-argument boolean pattern, calling the medical certificate check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrdersController.NativeMethodInfoPtr_DoesPassRequireMedicalCertificate_Public_Boolean_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248431, XrefRangeEnd = 248433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPresidentPardonGood(PresidentPardon presidentPardon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(presidentPardon);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrdersController.NativeMethodInfoPtr_IsPresidentPardonGood_Public_Boolean_PresidentPardon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248433, XrefRangeEnd = 248434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DoesRequestRequireLetter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** param = null;
		// Takes no arguments, so only the object pointer and a null argument array are passed
		// before the boxed bool is unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrdersController.NativeMethodInfoPtr_DoesRequestRequireLetter_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248434, XrefRangeEnd = 248436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DoesComplaintNeedLetter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** param = null;
		// Same no-argument boolean pattern as DoesRequestRequireLetter, for the complaint check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrdersController.NativeMethodInfoPtr_DoesComplaintNeedLetter_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Building from managed code takes two steps: the chained constructor allocates a bare native
	/// object and wraps it, then the native constructor below runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248436, XrefRangeEnd = 248455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OrdersController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrdersController>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** param = null;
		// The native constructor runs only after allocation, because it needs a live object
		// pointer to run on.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OrdersController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static OrdersController()
	{
		// The class is looked up by assembly and type name; every field and method lookup below is
		// keyed on this pointer, so it has to come first.
		Il2CppClassPointerStore<OrdersController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OrdersController");
		// The native class is initialized before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrdersController>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the native field
		// names exactly.
		OrdersController.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, "Instance");
		OrdersController.NativeFieldInfoPtr_pass_max_sentence_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, "pass_max_sentence_time");
		OrdersController.NativeFieldInfoPtr_pass_murder_rape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, "pass_murder_rape");
		OrdersController.NativeFieldInfoPtr_pass_need_letter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, "pass_need_letter");
		OrdersController.NativeFieldInfoPtr_pass_murder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, "pass_murder");
		OrdersController.NativeFieldInfoPtr_pass_need_letter_medical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, "pass_need_letter_medical");
		OrdersController.NativeFieldInfoPtr_pardon_wrong_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, "pardon_wrong_info");
		OrdersController.NativeFieldInfoPtr_complaint_need_letter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, "complaint_need_letter");
		OrdersController.NativeFieldInfoPtr_request_complaint_need_letter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, "request_complaint_need_letter");
		OrdersController.NativeFieldInfoPtr__dailyOrderID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, "_dailyOrderID");
		OrdersController.NativeFieldInfoPtr__ordersIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, "_ordersIDs");
		OrdersController.NativeFieldInfoPtr_OnSendMail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, "OnSendMail");
		// Methods are looked up by metadata token instead of by name, and each stored pointer is
		// tied to one method.
		OrdersController.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, 100674763);
		OrdersController.NativeMethodInfoPtr_add_OnSendMail_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, 100674764);
		OrdersController.NativeMethodInfoPtr_remove_OnSendMail_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, 100674765);
		OrdersController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, 100674766);
		OrdersController.NativeMethodInfoPtr_SetOrdersList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, 100674767);
		OrdersController.NativeMethodInfoPtr_SetRandomOrder_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, 100674768);
		OrdersController.NativeMethodInfoPtr_ReadOrder_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, 100674769);
		OrdersController.NativeMethodInfoPtr_CanAcceptPass_Public_Boolean_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, 100674770);
		OrdersController.NativeMethodInfoPtr_DoesPassRequireLetter_Public_Boolean_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, 100674771);
		OrdersController.NativeMethodInfoPtr_DoesPassRequireMedicalCertificate_Public_Boolean_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, 100674772);
		OrdersController.NativeMethodInfoPtr_IsPresidentPardonGood_Public_Boolean_PresidentPardon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, 100674773);
		OrdersController.NativeMethodInfoPtr_DoesRequestRequireLetter_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, 100674774);
		OrdersController.NativeMethodInfoPtr_DoesComplaintNeedLetter_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, 100674775);
		// The native constructor's pointer is stored last; it is used only by the parameterless
		// constructor.
		OrdersController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrdersController>.NativeClassPtr, 100674776);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the property getters use it to wrap
	/// pointers they read.
	/// </summary>
	public OrdersController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field-info pointers are set once in the static constructor and passed to the offset and
	/// static-value calls; nothing in this class reassigns them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_pass_max_sentence_time;

	private static readonly IntPtr NativeFieldInfoPtr_pass_murder_rape;

	private static readonly IntPtr NativeFieldInfoPtr_pass_need_letter;

	private static readonly IntPtr NativeFieldInfoPtr_pass_murder;

	private static readonly IntPtr NativeFieldInfoPtr_pass_need_letter_medical;

	private static readonly IntPtr NativeFieldInfoPtr_pardon_wrong_info;

	private static readonly IntPtr NativeFieldInfoPtr_complaint_need_letter;

	private static readonly IntPtr NativeFieldInfoPtr_request_complaint_need_letter;

	private static readonly IntPtr NativeFieldInfoPtr__dailyOrderID;

	private static readonly IntPtr NativeFieldInfoPtr__ordersIDs;

	private static readonly IntPtr NativeFieldInfoPtr_OnSendMail;

	/// <summary>
	/// Method-info pointers are likewise set once by token lookup in the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnSendMail_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnSendMail_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOrdersList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRandomOrder_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadOrder_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAcceptPass_Public_Boolean_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoesPassRequireLetter_Public_Boolean_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoesPassRequireMedicalCertificate_Public_Boolean_PrisonerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPresidentPardonGood_Public_Boolean_PresidentPardon_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoesRequestRequireLetter_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoesComplaintNeedLetter_Public_Boolean_0;

	/// <summary>
	/// Used only by the parameterless constructor to run native construction after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
