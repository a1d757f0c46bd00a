/*
 * Exposes a native IL2CPP object of class MonitoringTrigger_Controller to managed code. The static
 * constructor resolves the class, field and method handles once, and every member below depends on
 * them. The property getters call the native virtual getters through il2cpp_runtime_invoke, turn
 * any native exception into a managed one, and then unbox or convert the result. The field
 * accessors skip method calls and read or write memory at the native field offset. A static
 * delegate field is also exposed, wrapped on each read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MonitoringTrigger_Controller : MonoBehaviour
{
	/// <summary>
	/// Runs before any member of the type is used, so every handle read below is already filled in.
	/// The class pointer is resolved and initialized first because each field and method lookup
	/// below takes it as the class to search.
	/// </summary>
	static MonitoringTrigger_Controller()
	{
		Il2CppClassPointerStore<MonitoringTrigger_Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonitoringTrigger_Controller");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonitoringTrigger_Controller>.NativeClassPtr);
		MonitoringTrigger_Controller.NativeFieldInfoPtr_itemDescriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringTrigger_Controller>.NativeClassPtr, "itemDescriptionKey");
		MonitoringTrigger_Controller.NativeFieldInfoPtr__InteractionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringTrigger_Controller>.NativeClassPtr, "<InteractionType>k__BackingField");
		MonitoringTrigger_Controller.NativeFieldInfoPtr_OnUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringTrigger_Controller>.NativeClassPtr, "OnUse");
		// Methods are looked up by metadata token rather than by name, so each handle points at
		// one specific method entry of the class.
		MonitoringTrigger_Controller.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringTrigger_Controller>.NativeClassPtr, 100667313);
		MonitoringTrigger_Controller.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringTrigger_Controller>.NativeClassPtr, 100667314);
		MonitoringTrigger_Controller.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringTrigger_Controller>.NativeClassPtr, 100667315);
		MonitoringTrigger_Controller.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringTrigger_Controller>.NativeClassPtr, 100667316);
		MonitoringTrigger_Controller.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringTrigger_Controller>.NativeClassPtr, 100667317);
		MonitoringTrigger_Controller.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringTrigger_Controller>.NativeClassPtr, 100667318);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; the parameterless constructor below builds on it.
	/// </summary>
	public MonitoringTrigger_Controller(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string InteractionDescription
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163361, XrefRangeEnd = 163365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Only the null check matters here: it throws for a destroyed or missing native object
			// before any invoke, and its return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The method is resolved on the object's runtime class, so an override in a subclass
			// is the one called; the argument array is null because the getter takes no
			// parameters, and value receives any native exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringTrigger_Controller.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The returned native string is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe InteractionTypeEnum InteractionType
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringTrigger_Controller.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The result arrives boxed, so the enum value is read from the box's payload rather
			// than from the pointer itself.
			return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool CanInteract
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringTrigger_Controller.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Same unboxing as above, reading a single bool from the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163371, XrefRangeEnd = 163374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MonitoringTrigger_Controller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonitoringTrigger_Controller>.NativeClassPtr))
	{
		// The constructor chain above only allocates the native object, and this invoke then runs
		// the native .ctor on it, so the fields get their native initial values.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MonitoringTrigger_Controller.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type object from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonitoringTrigger_Controller>.NativeClassPtr));
		}
	}

	public unsafe string itemDescriptionKey
	{
		get
		{
			// Reads the string reference stored at the object's base address plus the field
			// offset, which is fetched again on every access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringTrigger_Controller.NativeFieldInfoPtr_itemDescriptionKey)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector notices the new
			// reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonitoringTrigger_Controller.NativeFieldInfoPtr_itemDescriptionKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe InteractionTypeEnum _InteractionType_k__BackingField
	{
		get
		{
			// The enum is stored inline as a value, so it is read and written directly with no
			// conversion or write barrier.
			return *(InteractionTypeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringTrigger_Controller.NativeFieldInfoPtr__InteractionType_k__BackingField));
		}
		set
		{
			*(InteractionTypeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonitoringTrigger_Controller.NativeFieldInfoPtr__InteractionType_k__BackingField)) = value;
		}
	}

	public unsafe static Il2CppSystem.Action OnUse
	{
		get
		{
			IntPtr zero;
			// Copies the static field's raw delegate pointer into a local.
			IL2CPP.il2cpp_field_static_get_value(MonitoringTrigger_Controller.NativeFieldInfoPtr_OnUse, (void*)(&zero));
			IntPtr zero2 = zero;
			Il2CppSystem.Action result;
			// A zero pointer yields null instead of a wrapper around nothing.
			if (zero2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper, so two reads of the same delegate give
				// different managed objects.
				result = new Il2CppSystem.Action(zero2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given wrapper in the static field, which every
			// instance shares.
			IL2CPP.il2cpp_field_static_set_value(MonitoringTrigger_Controller.NativeFieldInfoPtr_OnUse, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are written only by the static constructor and read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemDescriptionKey;

	private static readonly IntPtr NativeFieldInfoPtr__InteractionType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_OnUse;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
