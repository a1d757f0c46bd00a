/*
 * Lets managed code drive a native IL2CPP object and its nested helper type through pointers. The
 * static constructor runs first and caches a native class pointer, field handles looked up by name
 * and method handles looked up by metadata token. Each wrapped method gets the object's native
 * pointer, packs any arguments into a pointer array, calls il2cpp_runtime_invoke with a cached
 * handle, turns a returned exception into a managed one, and then unboxes or wraps the result.
 * Field properties skip the runtime call: they read and write the object's memory at the field's
 * offset, or use the static-field API for static fields.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper whose state all lives in the native object it points to; it keeps no managed
/// fields of its own apart from the cached static handles.
/// </summary>
public class ToolsWorkshop : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor below calls this one after allocating.
	/// </summary>
	public ToolsWorkshop(IntPtr A_0) : base(A_0)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136387, RefRangeEnd = 136388, XrefRangeStart = 136375, XrefRangeEnd = 136387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool QuestEventExecution()
	{
		// Gets this wrapper's native pointer; the NotNull form is used because the invoked method
		// needs a receiver.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the call succeeds.
		IntPtr obj = default(IntPtr);
		// No argument array is passed because the native method takes no parameters; the result
		// comes back as a boxed bool.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolsWorkshop.NativeMethodInfoPtr_QuestEventExecution_Private_Boolean_0, intPtr, null, ref obj);
		// Turns a non-zero exception pointer into a managed throw, so the unbox below runs only
		// after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// il2cpp_object_unbox points at the raw value inside the boxed result, which is read here
		// as a bool.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136271, XrefRangeEnd = 136308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// The native method returns void, so the returned pointer carries nothing and is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolsWorkshop.NativeMethodInfoPtr_OnDestroy_Private_Void_0, intPtr, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136315, XrefRangeEnd = 136324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Use([Optional] Il2CppSystem.Nullable<bool> state, [Optional] Transform masterInteraction)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Two-slot argument array, one slot per native parameter. Slot 0 receives a pointer to the
		// unboxed data of the nullable, because value-type arguments are passed by address. This
		// conversion uses the NotNull form, so state must be a non-null wrapper even though it is
		// marked optional. Slot 1 uses the plain conversion, so a null masterInteraction is passed
		// as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		*(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(masterInteraction);
		// The argument array is passed as void** in the same order as the native parameter list;
		// swapping the slots would hand each value to the wrong parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolsWorkshop.NativeMethodInfoPtr_Use_Private_Void_Nullable_1_Boolean_Transform_0, intPtr, (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe string InteractionDescription
	{
		// The getter's native method is virtual, so the call below looks up the implementation on
		// the object's runtime class.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136247, XrefRangeEnd = 136251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the slot against the object's actual
			// class, so an override in a subclass runs instead of the base body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolsWorkshop.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), intPtr, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe InteractionTypeEnum InteractionType
	{
		// Uses the same virtual dispatch as InteractionDescription; the enum comes back boxed.
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Virtual lookup on the runtime object first, then invoke with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolsWorkshop.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), intPtr, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Reads the unboxed enum value in place; the managed enum must have the same
			// underlying size as the native one.
			return *(InteractionTypeEnum*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe bool CanInteract
	{
		// Also dispatched virtually, so a subclass can change whether interaction is allowed.
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Same virtual lookup pattern as InteractionType; only the method handle differs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToolsWorkshop.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), intPtr, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe bool IsTake
	{
		// Unlike the three getters above, this one is not virtual, so the cached handle is invoked
		// directly.
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Direct invoke with no virtual lookup; the handle is the IsTake getter resolved in
			// the static constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolsWorkshop.NativeMethodInfoPtr_get_IsTake_Public_get_Boolean_0, intPtr, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Runs once, before any member of this class is first used, and fills every handle the other
	/// members read. If a lookup here fails, the handle stays zero and the member that uses it
	/// breaks.
	/// </summary>
	static ToolsWorkshop()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToolsWorkshop");
		// Runs the native class's static initialization, so static fields such as toolsList hold
		// their native initial values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr);
		// Field handles are looked up by their exact native names; each instance property below
		// turns a handle into a byte offset on every access.
		ToolsWorkshop.NativeFieldInfoPtr_toolsKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, "toolsKind");
		ToolsWorkshop.NativeFieldInfoPtr_toolsObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, "toolsObject");
		ToolsWorkshop.NativeFieldInfoPtr_translationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, "translationID");
		ToolsWorkshop.NativeFieldInfoPtr_takeToolEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, "takeToolEvent");
		// The angle-bracket names are the auto-property backing fields as they appear in the
		// native metadata, so they must be matched exactly.
		ToolsWorkshop.NativeFieldInfoPtr__InteractionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, "<InteractionType>k__BackingField");
		ToolsWorkshop.NativeFieldInfoPtr__IsTake_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, "<IsTake>k__BackingField");
		ToolsWorkshop.NativeFieldInfoPtr_toolsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, "toolsList");
		ToolsWorkshop.NativeFieldInfoPtr__GivenTools_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, "<GivenTools>k__BackingField");
		ToolsWorkshop.NativeFieldInfoPtr__moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, "_moveTime");
		// Method handles are fetched by metadata token, so these numbers must match the metadata
		// of the loaded assembly; the getter and setter of a property get separate handles.
		ToolsWorkshop.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, 100664921);
		ToolsWorkshop.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, 100664922);
		ToolsWorkshop.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, 100664923);
		ToolsWorkshop.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, 100664924);
		ToolsWorkshop.NativeMethodInfoPtr_get_IsTake_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, 100664925);
		ToolsWorkshop.NativeMethodInfoPtr_set_IsTake_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, 100664926);
		ToolsWorkshop.NativeMethodInfoPtr_get_GivenTools_Public_Static_get_Dictionary_2_ToolsKindEnum_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, 100664927);
		ToolsWorkshop.NativeMethodInfoPtr_set_GivenTools_Private_Static_set_Void_Dictionary_2_ToolsKindEnum_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, 100664928);
		ToolsWorkshop.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, 100664929);
		ToolsWorkshop.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, 100664930);
		ToolsWorkshop.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, 100664931);
		ToolsWorkshop.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, 100664932);
		ToolsWorkshop.NativeMethodInfoPtr_Use_Private_Void_Nullable_1_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, 100664933);
		ToolsWorkshop.NativeMethodInfoPtr_MoveTransformToDestination_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, 100664934);
		ToolsWorkshop.NativeMethodInfoPtr_QuestEventExecution_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, 100664935);
		ToolsWorkshop.NativeMethodInfoPtr_UseInQuest_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, 100664936);
		ToolsWorkshop.NativeMethodInfoPtr_CheckToolsList_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, 100664937);
		ToolsWorkshop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, 100664938);
		ToolsWorkshop.NativeMethodInfoPtr__MoveTransformToDestination_b__27_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, 100664940);
	}

	/// <summary>
	/// Returns the runtime type object for the native class; kept for callers that have not moved
	/// to Il2CppType.Of.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a type handle and then into an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136512, XrefRangeEnd = 136515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ToolsWorkshop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Runs the native constructor on the object just allocated; any exception from it is
		// rethrown after this point.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolsWorkshop.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136259, XrefRangeEnd = 136271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Invokes the native Start with no arguments; the wrapper adds no behaviour of its own.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolsWorkshop.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void Init()
	{
		// Same invoke pattern as Start; the native Init returns nothing, so no result is kept.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ToolsWorkshop.NativeMethodInfoPtr_Init_Private_Void_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static property: both accessors pass IntPtr.Zero as the instance because the native methods
	/// are static.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ToolsKindEnum, bool> GivenTools
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136251, XrefRangeEnd = 136255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr obj = default(IntPtr);
			// Static native getter invoked with a zero receiver and no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToolsWorkshop.NativeMethodInfoPtr_get_GivenTools_Public_Static_get_Dictionary_2_ToolsKindEnum_Boolean_0, IntPtr.Zero, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<ToolsKindEnum, bool> dictionary;
			// A zero result maps to null; any other result is wrapped in a new managed dictionary
			// wrapper around that native pointer.
			if (intPtr == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = new Il2CppSystem.Collections.Generic.Dictionary<ToolsKindEnum, bool>(intPtr2);
			}
			return dictionary;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136255, XrefRangeEnd = 136259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IntPtr obj = default(IntPtr);
			// One-slot argument array holding the dictionary's object pointer; a null value is
			// stored as zero.
			IntPtr* ptr = stackalloc IntPtr[(int)((ulong)1)];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native static setter; the invoke result is a void return and is not used.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(ToolsWorkshop.NativeMethodInfoPtr_set_GivenTools_Private_Static_set_Void_Dictionary_2_ToolsKindEnum_Boolean_0, IntPtr.Zero, (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Instance field read and written straight in native memory at the field's offset, with no
	/// method call.
	/// </summary>
	public unsafe ToolsKindEnum toolsKind
	{
		get
		{
			// Address is object base plus field offset; for example, an object at 0x1000 with
			// offset 0x18 is read at 0x1018.
			IntPtr destinationIntPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolsWorkshop.NativeFieldInfoPtr_toolsKind));
			return *(ToolsKindEnum*)destinationIntPtr;
		}
		// Stores the enum in place; a value type holds no object reference, so no write barrier is
		// needed.
		set
		{
			*(ToolsKindEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolsWorkshop.NativeFieldInfoPtr_toolsKind)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native GameObject pointer.
	/// </summary>
	public unsafe GameObject toolsObject
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolsWorkshop.NativeFieldInfoPtr_toolsObject));
			// Loads the stored object pointer from the field slot.
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject gameObject;
			// A zero slot gives null; otherwise a fresh GameObject wrapper is built on each read,
			// so two reads give different wrapper instances for the same native object.
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToolsWorkshop.NativeFieldInfoPtr_toolsObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string translationID
	{
		get
		{
			// Reads the native string pointer from the field slot and converts it into a new
			// managed string.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolsWorkshop.NativeFieldInfoPtr_translationID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native string from the managed value, then stores its pointer through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ToolsWorkshop.NativeFieldInfoPtr_translationID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string takeToolEvent
	{
		get
		{
			// Same layout and conversion as translationID, using this field's own offset.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolsWorkshop.NativeFieldInfoPtr_takeToolEvent));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier because the field holds a native string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ToolsWorkshop.NativeFieldInfoPtr_takeToolEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the storage behind InteractionType; writing here skips the native setter.
	/// </summary>
	public unsafe InteractionTypeEnum _InteractionType_k__BackingField
	{
		get
		{
			// Reads the enum at the backing field's offset without calling the virtual getter.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolsWorkshop.NativeFieldInfoPtr__InteractionType_k__BackingField));
			return *(InteractionTypeEnum*)fieldPtr;
		}
		set
		{
			*(InteractionTypeEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolsWorkshop.NativeFieldInfoPtr__InteractionType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind IsTake; writing here skips the native setter, whose handle is cached but
	/// not wrapped in this class.
	/// </summary>
	public unsafe bool _IsTake_k__BackingField
	{
		get
		{
			// Reads one bool at the backing field's offset.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolsWorkshop.NativeFieldInfoPtr__IsTake_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolsWorkshop.NativeFieldInfoPtr__IsTake_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static list of ToolsWorkshop, shared by all instances through the native class rather than
	/// held in any one object.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<ToolsWorkshop> toolsList
	{
		get
		{
			IntPtr fieldValue;
			// Copies the static field's pointer into fieldValue; a zero result means the list is
			// unset.
			IL2CPP.il2cpp_field_static_get_value(ToolsWorkshop.NativeFieldInfoPtr_toolsList, (void*)(&fieldValue));
			Il2CppSystem.Collections.Generic.List<ToolsWorkshop> list;
			if (fieldValue == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// Wraps the native list pointer; the elements stay native ToolsWorkshop objects.
				list = new Il2CppSystem.Collections.Generic.List<ToolsWorkshop>(fieldValue);
			}
			return list;
		}
		set
		{
			// Writes the list's object pointer into the static field; a null value stores zero.
			IL2CPP.il2cpp_field_static_set_value(ToolsWorkshop.NativeFieldInfoPtr_toolsList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static storage that the native GivenTools accessors read and write; using it directly
	/// bypasses those accessors.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ToolsKindEnum, bool> _GivenTools_k__BackingField
	{
		get
		{
			IntPtr fieldValue;
			// Same static read pattern as toolsList, applied to the dictionary field.
			IL2CPP.il2cpp_field_static_get_value(ToolsWorkshop.NativeFieldInfoPtr__GivenTools_k__BackingField, (void*)(&fieldValue));
			Il2CppSystem.Collections.Generic.Dictionary<ToolsKindEnum, bool> dictionary;
			if (fieldValue == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = new Il2CppSystem.Collections.Generic.Dictionary<ToolsKindEnum, bool>(fieldValue);
			}
			return dictionary;
		}
		set
		{
			// Writes the dictionary pointer, or zero for null, into the static backing field.
			IL2CPP.il2cpp_field_static_set_value(ToolsWorkshop.NativeFieldInfoPtr__GivenTools_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe float _moveTime
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolsWorkshop.NativeFieldInfoPtr__moveTime));
			// Reads the float at the field's offset.
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToolsWorkshop.NativeFieldInfoPtr__moveTime)) = value;
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor; they stay zero until it has run and are used
	/// only to compute offsets or reach static fields.
	/// </summary>
	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr_toolsKind;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr_toolsObject;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr_translationID;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr_takeToolEvent;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr__InteractionType_k__BackingField;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr__IsTake_k__BackingField;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr_toolsList;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr__GivenTools_k__BackingField;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr__moveTime;

	/// <summary>
	/// Method handles filled by the static constructor; each wrapper passes one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_get_IsTake_Public_get_Boolean_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_set_IsTake_Private_set_Void_Boolean_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_get_GivenTools_Public_Static_get_Dictionary_2_ToolsKindEnum_Boolean_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_set_GivenTools_Private_Static_set_Void_Dictionary_2_ToolsKindEnum_Boolean_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_Use_Private_Void_Nullable_1_Boolean_Transform_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_MoveTransformToDestination_Private_Void_Boolean_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_QuestEventExecution_Private_Boolean_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_UseInQuest_Private_Void_Boolean_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_CheckToolsList_Public_Boolean_Boolean_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr__MoveTransformToDestination_b__27_0_Private_Void_0;

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". It exposes a static instance field, four static
	/// delegate fields, and four methods that each take a ToolsWorkshop and return either a bool or
	/// a ToolsKindEnum.
	/// </summary>
	[ObfuscatedName("ToolsWorkshop/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr___9;

		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr___9__30_1;

		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr___9__30_2;

		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr___9__30_3;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr__CheckToolsList_b__30_0_Internal_Boolean_ToolsWorkshop_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr__CheckToolsList_b__30_1_Internal_Boolean_ToolsWorkshop_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr__CheckToolsList_b__30_2_Internal_ToolsKindEnum_ToolsWorkshop_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr__CheckToolsList_b__30_3_Internal_Boolean_ToolsWorkshop_0;

		/// <summary>
		/// Binds an existing native pointer without calling the native constructor.
		/// </summary>
		public __c(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Allocates a native instance of the nested class and then runs its native constructor,
		/// the same two steps as the outer parameterless constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolsWorkshop.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolsWorkshop.__c.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		public unsafe bool _CheckToolsList_b__30_0(ToolsWorkshop x)
		{
			// Each method here is an instance method, so the receiver pointer is required.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// One-slot array carrying the ToolsWorkshop argument; a null x is passed as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolsWorkshop.__c.NativeMethodInfoPtr__CheckToolsList_b__30_0_Internal_Boolean_ToolsWorkshop_0, intPtr, (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxes the bool the native method returns.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		public unsafe bool _CheckToolsList_b__30_1(ToolsWorkshop x)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Same argument layout as _CheckToolsList_b__30_0, with a different method handle.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolsWorkshop.__c.NativeMethodInfoPtr__CheckToolsList_b__30_1_Internal_Boolean_ToolsWorkshop_0, intPtr, (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		public unsafe ToolsKindEnum _CheckToolsList_b__30_2(ToolsWorkshop x)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// The argument is packed the same way, but this method returns an enum instead of a
			// bool.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolsWorkshop.__c.NativeMethodInfoPtr__CheckToolsList_b__30_2_Internal_ToolsKindEnum_ToolsWorkshop_0, intPtr, (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Reads the ToolsKindEnum from the boxed result.
			return *(ToolsKindEnum*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		public unsafe bool _CheckToolsList_b__30_3(ToolsWorkshop x)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Same one-argument, bool-returning pattern as _CheckToolsList_b__30_0 and
			// _CheckToolsList_b__30_1.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolsWorkshop.__c.NativeMethodInfoPtr__CheckToolsList_b__30_3_Internal_Boolean_ToolsWorkshop_0, intPtr, (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Resolves the nested class and its members once; all handles in this class come from
		/// here.
		/// </summary>
		static __c()
		{
			// Looks up the nested type under the outer class's native pointer, so that pointer
			// must already be set for the lookup to succeed.
			Il2CppClassPointerStore<ToolsWorkshop.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToolsWorkshop>.NativeClassPtr, "<>c");
			// Runs the nested type's native static initialization before its static fields are
			// read below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolsWorkshop.__c>.NativeClassPtr);
			ToolsWorkshop.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolsWorkshop.__c>.NativeClassPtr, "<>9");
			ToolsWorkshop.__c.NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolsWorkshop.__c>.NativeClassPtr, "<>9__30_0");
			ToolsWorkshop.__c.NativeFieldInfoPtr___9__30_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolsWorkshop.__c>.NativeClassPtr, "<>9__30_1");
			ToolsWorkshop.__c.NativeFieldInfoPtr___9__30_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolsWorkshop.__c>.NativeClassPtr, "<>9__30_2");
			ToolsWorkshop.__c.NativeFieldInfoPtr___9__30_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolsWorkshop.__c>.NativeClassPtr, "<>9__30_3");
			// Method handles for the nested class, also resolved by metadata token.
			ToolsWorkshop.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop.__c>.NativeClassPtr, 100664942);
			ToolsWorkshop.__c.NativeMethodInfoPtr__CheckToolsList_b__30_0_Internal_Boolean_ToolsWorkshop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop.__c>.NativeClassPtr, 100664943);
			ToolsWorkshop.__c.NativeMethodInfoPtr__CheckToolsList_b__30_1_Internal_Boolean_ToolsWorkshop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop.__c>.NativeClassPtr, 100664944);
			ToolsWorkshop.__c.NativeMethodInfoPtr__CheckToolsList_b__30_2_Internal_ToolsKindEnum_ToolsWorkshop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop.__c>.NativeClassPtr, 100664945);
			ToolsWorkshop.__c.NativeMethodInfoPtr__CheckToolsList_b__30_3_Internal_Boolean_ToolsWorkshop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolsWorkshop.__c>.NativeClassPtr, 100664946);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToolsWorkshop.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field holding an instance of this nested class; reading a zero value gives null.
		/// </summary>
		public static unsafe ToolsWorkshop.__c __9
		{
			get
			{
				IntPtr ptr;
				// Copies the static field's object pointer into ptr.
				IL2CPP.il2cpp_field_static_get_value(ToolsWorkshop.__c.NativeFieldInfoPtr___9, (void*) (&ptr));
				IntPtr intPtr = ptr;
				ToolsWorkshop.__c @__c;
				if (intPtr == IntPtr.Zero)
				{
					@__c = null;
				}
				else
				{
					@__c = new ToolsWorkshop.__c(intPtr);
				}
				return @__c;
			}
			set
			{
				// Stores the instance's pointer, or zero for null, into the static field.
				IL2CPP.il2cpp_field_static_set_value(ToolsWorkshop.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func field taking a ToolsWorkshop and returning bool; each read builds a new
		/// delegate wrapper around the stored pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ToolsWorkshop, bool> __9__30_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ToolsWorkshop.__c.NativeFieldInfoPtr___9__30_0, (void*) (&ptr));
				IntPtr intPtr = ptr;
				Il2CppSystem.Func<ToolsWorkshop, bool> func;
				if (intPtr == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = new Il2CppSystem.Func<ToolsWorkshop, bool>(intPtr);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ToolsWorkshop.__c.NativeFieldInfoPtr___9__30_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Predicate field over ToolsWorkshop, read and written the same way as the Func
		/// fields.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<ToolsWorkshop> __9__30_1
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ToolsWorkshop.__c.NativeFieldInfoPtr___9__30_1, (void*) (&ptr));
				IntPtr intPtr = ptr;
				Il2CppSystem.Predicate<ToolsWorkshop> predicate;
				if (intPtr == IntPtr.Zero)
				{
					predicate = null;
				}
				else
				{
					predicate = new Il2CppSystem.Predicate<ToolsWorkshop>(intPtr);
				}
				return predicate;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ToolsWorkshop.__c.NativeFieldInfoPtr___9__30_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func field mapping a ToolsWorkshop to a ToolsKindEnum.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ToolsWorkshop, ToolsKindEnum> __9__30_2
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ToolsWorkshop.__c.NativeFieldInfoPtr___9__30_2, (void*) (&ptr));
				IntPtr intPtr = ptr;
				Il2CppSystem.Func<ToolsWorkshop, ToolsKindEnum> func;
				if (intPtr == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = new Il2CppSystem.Func<ToolsWorkshop, ToolsKindEnum>(intPtr);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ToolsWorkshop.__c.NativeFieldInfoPtr___9__30_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Func field with the same bool-returning signature as __9__30_0 but stored in its
		/// own static slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ToolsWorkshop, bool> __9__30_3
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(ToolsWorkshop.__c.NativeFieldInfoPtr___9__30_3, (void*) (&ptr));
				IntPtr intPtr = ptr;
				Il2CppSystem.Func<ToolsWorkshop, bool> func;
				if (intPtr == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = new Il2CppSystem.Func<ToolsWorkshop, bool>(intPtr);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ToolsWorkshop.__c.NativeFieldInfoPtr___9__30_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Instance method of the outer class with no parameters and no return value, invoked by its
	/// cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136515, XrefRangeEnd = 136520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _MoveTransformToDestination_b__27_0()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Invoked on this object's native pointer with no arguments; only a thrown exception comes
		// back.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolsWorkshop.NativeMethodInfoPtr__MoveTransformToDestination_b__27_0_Private_Void_0, intPtr, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
}
