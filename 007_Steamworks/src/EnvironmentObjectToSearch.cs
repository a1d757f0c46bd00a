/*
 * Exposes a native game object's fields and methods to managed code, with each call crossing into
 * the IL2CPP runtime. The static constructor resolves the native class first, then one handle per
 * field and per method, looked up by name and signature strings; every other member depends on
 * these handles. Field-backed properties work out an address from the object pointer plus the
 * field's offset and read or write memory there, without running native code. Properties and
 * methods go through Invoke, which passes arguments as an array of pointers and raises a managed
 * exception if the native side threw. Value-type results come back boxed and are unboxed by the
 * caller; reference results are turned into wrappers, with a zero pointer mapped to null.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// A searchable spot of the game (a native class: EnvironmentObjectsManager registers it with the
/// native side and hands back lists of it), so every member forwards there.
/// </summary>
public class EnvironmentObjectToSearch : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native object is created
	/// here. Every instance member later passes this pointer as the target of its call.
	/// </summary>
	public EnvironmentObjectToSearch(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field's memory directly, so no native getter or setter logic
	/// runs; SectorType below goes through the native getter instead. The setter is a plain store
	/// with no write barrier, because a value type holds no object reference the garbage collector
	/// must track.
	/// </summary>
	public unsafe SectorType _sector
	{
		get { return *(SectorType*)FieldAddress(NativeFieldInfoPtr__sector); }
		set { *(SectorType*)FieldAddress(NativeFieldInfoPtr__sector) = value; }
	}

	/// <summary>
	/// A zero pointer in the field becomes null; any other value is returned as a managed wrapper
	/// from the object pool. The setter stores through il2cpp_gc_wbarrier_set_field rather than a
	/// raw write, so the native garbage collector learns about the new reference it must keep
	/// alive.
	/// </summary>
	public unsafe ContrabandHolder _contrabandHolder
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__contrabandHolder);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ContrabandHolder>(value);
		}
		set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__contrabandHolder), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// A raw 32-bit read and write at the field's offset; no range check is made here, so any int
	/// can be stored.
	/// </summary>
	public unsafe int _contrabandChance
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__contrabandChance); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__contrabandChance) = value; }
	}

	/// <summary>
	/// Follows the same null-mapping and write-barrier pattern as _contrabandHolder. SetOutline
	/// calls the native method instead and so may do more than this store.
	/// </summary>
	public unsafe QuickOutline.Outline _outline
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__outline);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuickOutline.Outline>(value);
		}
		set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__outline), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Color32 is a struct, so the getter returns a copy: changing one channel on the returned
	/// value leaves the native field unchanged. Read the value, change it, then assign the whole
	/// struct back.
	/// </summary>
	public unsafe UnityEngine.Color32 _notSearchedColor
	{
		get { return *(UnityEngine.Color32*)FieldAddress(NativeFieldInfoPtr__notSearchedColor); }
		set { *(UnityEngine.Color32*)FieldAddress(NativeFieldInfoPtr__notSearchedColor) = value; }
	}

	/// <summary>
	/// Same copy semantics as _notSearchedColor; only the field handle differs.
	/// </summary>
	public unsafe UnityEngine.Color32 _clearColor
	{
		get { return *(UnityEngine.Color32*)FieldAddress(NativeFieldInfoPtr__clearColor); }
		set { *(UnityEngine.Color32*)FieldAddress(NativeFieldInfoPtr__clearColor) = value; }
	}

	public unsafe UnityEngine.Color32 _leaveColor
	{
		get { return *(UnityEngine.Color32*)FieldAddress(NativeFieldInfoPtr__leaveColor); }
		set { *(UnityEngine.Color32*)FieldAddress(NativeFieldInfoPtr__leaveColor) = value; }
	}

	/// <summary>
	/// Every get converts the native string to a managed one and every set turns a managed string
	/// into a native one stored with a write barrier. Repeated reads in a loop therefore pay for a
	/// conversion each time.
	/// </summary>
	public unsafe string _foundEvent
	{
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__foundEvent)); }
		set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__foundEvent), IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe string _notFoundEvent
	{
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__notFoundEvent)); }
		set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr__notFoundEvent), IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	/// <summary>
	/// Unlike OnSearch, OnSecure, OnTake and OnLeave, which call native accessors, this delegate is
	/// read and written directly in the object's memory. Assigning replaces the stored delegate as
	/// a whole.
	/// </summary>
	public unsafe Il2CppSystem.Action<EnvironmentObjectToSearch> OnFirstSearch
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_OnFirstSearch);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<EnvironmentObjectToSearch>>(value);
		}
		set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_OnFirstSearch), IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	/// <summary>
	/// Static, so IntPtr.Zero is passed as the instance. The native getter's bool comes back boxed,
	/// and il2cpp_object_unbox yields a pointer to its value. The private setter puts the address
	/// of its own value parameter in a one-slot stackalloc array; that address is only valid during
	/// the Invoke call.
	/// </summary>
	public static unsafe bool IsLocked
	{
		get
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_IsLocked_Public_Static_get_Boolean_0, IntPtr.Zero, null));
		}
		private set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = (IntPtr)(&value);
			Invoke(NativeMethodInfoPtr_set_IsLocked_Private_Static_set_Void_Boolean_0, IntPtr.Zero, (void**)arguments);
		}
	}

	/// <summary>
	/// The native getter computes the text; its result pointer is converted to a managed string on
	/// each read.
	/// </summary>
	public unsafe string InteractionDescription
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_InteractionDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
		}
	}

	/// <summary>
	/// Read-only: the value is whatever the native getter computes at call time, unboxed from the
	/// boxed bool result.
	/// </summary>
	public unsafe bool CanInteract
	{
		get
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_CanInteract_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
		}
	}

	/// <summary>
	/// The enum is passed by the address of the setter's parameter, the same way as the bool
	/// setters, because runtime_invoke expects a pointer to value-type arguments.
	/// </summary>
	public unsafe InteractionTypeEnum InteractionType
	{
		get
		{
			return *(InteractionTypeEnum*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_InteractionType_Public_get_InteractionTypeEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
		}
		set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = (IntPtr)(&value);
			Invoke(NativeMethodInfoPtr_set_InteractionType_Public_set_Void_InteractionTypeEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
		}
	}

	/// <summary>
	/// Reference-type arguments differ from value types: the slot holds the object's own pointer,
	/// not the address of a local. The private setter is reachable only from inside this wrapper.
	/// </summary>
	public unsafe Item Contraband
	{
		get
		{
			IntPtr result = Invoke(NativeMethodInfoPtr_get_Contraband_Public_get_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Item>(result);
		}
		private set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			Invoke(NativeMethodInfoPtr_set_Contraband_Private_set_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
		}
	}

	/// <summary>
	/// Both directions run native accessors. The setter is private here, so managed callers outside
	/// this type can only read the flag.
	/// </summary>
	public unsafe bool Searched
	{
		get
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_Searched_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
		}
		private set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = (IntPtr)(&value);
			Invoke(NativeMethodInfoPtr_set_Searched_Private_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
		}
	}

	/// <summary>
	/// A public read-write flag backed by native accessors; assigning runs the native setter rather
	/// than writing a field directly.
	/// </summary>
	public unsafe bool AddedRespectAtLeave
	{
		get
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_AddedRespectAtLeave_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
		}
		set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = (IntPtr)(&value);
			Invoke(NativeMethodInfoPtr_set_AddedRespectAtLeave_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
		}
	}

	/// <summary>
	/// Computed by the native getter on each read; nothing is cached on the managed side.
	/// </summary>
	public unsafe bool HasContraband
	{
		get
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_HasContraband_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
		}
	}

	/// <summary>
	/// Like HasContraband, a native-computed flag; the two can differ, and this wrapper does not
	/// relate them.
	/// </summary>
	public unsafe bool HasIllegalContraband
	{
		get
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_HasIllegalContraband_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
		}
	}

	/// <summary>
	/// The setter is private, so outside callers can only query this flag.
	/// </summary>
	public unsafe bool CanOverrideContraband
	{
		get
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_CanOverrideContraband_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
		}
		private set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = (IntPtr)(&value);
			Invoke(NativeMethodInfoPtr_set_CanOverrideContraband_Private_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
		}
	}

	/// <summary>
	/// Goes through the native getter, while _contrabandHolder reads the stored field directly;
	/// both map a zero result to null.
	/// </summary>
	public unsafe ContrabandHolder ContrabandHolder
	{
		get
		{
			IntPtr result = Invoke(NativeMethodInfoPtr_get_ContrabandHolder_Public_get_ContrabandHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ContrabandHolder>(result);
		}
	}

	/// <summary>
	/// Callers outside the type cannot use the private setter; SetOwner is the public route for
	/// changing the owner.
	/// </summary>
	public unsafe NPC_References Owner
	{
		get
		{
			IntPtr result = Invoke(NativeMethodInfoPtr_get_Owner_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NPC_References>(result);
		}
		private set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			Invoke(NativeMethodInfoPtr_set_Owner_Private_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
		}
	}

	/// <summary>
	/// The native getter's result, unboxed; _sector reads the backing memory directly and skips any
	/// logic in that getter.
	/// </summary>
	public unsafe SectorType SectorType
	{
		get
		{
			return *(SectorType*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get_SectorType_Public_get_SectorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
		}
	}

	/// <summary>
	/// The setter replaces the stored delegate, so adding a handler without dropping existing ones
	/// means reading, combining and writing back. A null getter result means no delegate is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action<NPC_References> OnSearch
	{
		get
		{
			IntPtr result = Invoke(NativeMethodInfoPtr_get_OnSearch_Public_get_Action_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<NPC_References>>(result);
		}
		set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			Invoke(NativeMethodInfoPtr_set_OnSearch_Public_set_Void_Action_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
		}
	}

	/// <summary>
	/// Same get and replace behaviour as OnSearch; only the native accessor pair differs.
	/// </summary>
	public unsafe Il2CppSystem.Action<NPC_References> OnSecure
	{
		get
		{
			IntPtr result = Invoke(NativeMethodInfoPtr_get_OnSecure_Public_get_Action_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<NPC_References>>(result);
		}
		set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			Invoke(NativeMethodInfoPtr_set_OnSecure_Public_set_Void_Action_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
		}
	}

	/// <summary>
	/// Same get and replace behaviour as OnSearch.
	/// </summary>
	public unsafe Il2CppSystem.Action<NPC_References> OnTake
	{
		get
		{
			IntPtr result = Invoke(NativeMethodInfoPtr_get_OnTake_Public_get_Action_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<NPC_References>>(result);
		}
		set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			Invoke(NativeMethodInfoPtr_set_OnTake_Public_set_Void_Action_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
		}
	}

	/// <summary>
	/// Same get and replace behaviour as OnSearch.
	/// </summary>
	public unsafe Il2CppSystem.Action<NPC_References> OnLeave
	{
		get
		{
			IntPtr result = Invoke(NativeMethodInfoPtr_get_OnLeave_Public_get_Action_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<NPC_References>>(result);
		}
		set
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			Invoke(NativeMethodInfoPtr_set_OnLeave_Public_set_Void_Action_1_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
		}
	}

	/// <summary>
	/// Takes no arguments and passes null as the argument array; any exception the native handler
	/// throws comes back out of Invoke as a managed exception.
	/// </summary>
	public unsafe void OnLeaveHandler()
	{
		Invoke(NativeMethodInfoPtr_OnLeaveHandler_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Same no-argument call shape as OnLeaveHandler.
	/// </summary>
	public unsafe void OnTakeHandler()
	{
		Invoke(NativeMethodInfoPtr_OnTakeHandler_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	public unsafe void OnSecureHandler()
	{
		Invoke(NativeMethodInfoPtr_OnSecureHandler_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// One of a pair with DisableHover; each call runs only its own native method, and this wrapper
	/// keeps no managed state between them.
	/// </summary>
	public unsafe void EnableHover()
	{
		Invoke(NativeMethodInfoPtr_EnableHover_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// A parameterless native call; whether anything happens is decided entirely by the native
	/// body.
	/// </summary>
	public unsafe void TryExecuteSixthSenseInfluence()
	{
		Invoke(NativeMethodInfoPtr_TryExecuteSixthSenseInfluence_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	public unsafe void DisableHover()
	{
		Invoke(NativeMethodInfoPtr_DisableHover_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Static, so no instance is passed. The Nullable&lt;bool&gt; wrapper is a native boxed object;
	/// il2cpp_object_unbox gives a pointer to its value data, the form runtime_invoke expects for a
	/// value-type argument.
	/// </summary>
	public static unsafe void ToggleLock(Il2CppSystem.Nullable<bool> state)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(state));
		Invoke(NativeMethodInfoPtr_ToggleLock_Public_Static_Void_Nullable_1_Boolean_0, IntPtr.Zero, (void**)arguments);
	}

	/// <summary>
	/// The argument is passed by the same unbox path as ToggleLock's state. The default of null is
	/// a managed null reference to the wrapper type.
	/// </summary>
	public unsafe void SetRandomContraband(Il2CppSystem.Nullable<int> chance = null)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(chance));
		Invoke(NativeMethodInfoPtr_SetRandomContraband_Public_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
	}

	/// <summary>
	/// Parameterless native call against this instance.
	/// </summary>
	public unsafe void CheckRiotScene()
	{
		Invoke(NativeMethodInfoPtr_CheckRiotScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// The owner's object pointer is passed directly as the single argument, as with other
	/// reference-type parameters.
	/// </summary>
	public unsafe void SetOwner(NPC_References owner)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		Invoke(NativeMethodInfoPtr_SetOwner_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
	}

	/// <summary>
	/// Calling this from managed code runs the native Awake body directly, separate from any call
	/// the engine makes.
	/// </summary>
	public unsafe void Awake()
	{
		Invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Runs the native method with the outline pointer; assigning _outline instead writes only the
	/// field.
	/// </summary>
	public unsafe void SetOutline(QuickOutline.Outline outline)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(outline);
		Invoke(NativeMethodInfoPtr_SetOutline_Public_Void_Outline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments);
	}

	/// <summary>
	/// Runs the native OnDestroy body directly from managed code.
	/// </summary>
	public unsafe void OnDestroy()
	{
		Invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Adds the field's byte offset in the native object layout to the object pointer. For example,
	/// an object at 0x1000 and a field offset of 0x18 give 0x1018. The offset is narrowed to int
	/// before the addition.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// The exception slot starts at zero and runtime_invoke fills it if native code throws;
	/// RaiseExceptionIfNecessary turns a nonzero value into a managed exception, so a result is
	/// returned only on success. Value-type results are boxed objects, which explains the unbox in
	/// the getters; void callers ignore the result.
	/// </summary>
	private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, void** arguments)
	{
		IntPtr exception = default;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Resolves the native class by assembly name, an empty namespace and the type name, then runs
	/// its class initializer so native static state is ready before static members such as IsLocked
	/// or ToggleLock are used. The class pointer must be stored first, since every field and method
	/// lookup below takes it.
	/// </summary>
	static EnvironmentObjectToSearch()
	{
		Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnvironmentObjectToSearch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr);
		// Field handles are looked up by their native field names; FieldAddress later asks each
		// handle for its offset.
		NativeFieldInfoPtr__sector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, "_sector");
		NativeFieldInfoPtr__contrabandHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, "_contrabandHolder");
		NativeFieldInfoPtr__contrabandChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, "_contrabandChance");
		NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, "_outline");
		NativeFieldInfoPtr__notSearchedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, "_notSearchedColor");
		NativeFieldInfoPtr__clearColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, "_clearColor");
		NativeFieldInfoPtr__leaveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, "_leaveColor");
		NativeFieldInfoPtr__foundEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, "_foundEvent");
		NativeFieldInfoPtr__notFoundEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, "_notFoundEvent");
		NativeFieldInfoPtr_OnFirstSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, "OnFirstSearch");
		// Methods are matched by name plus return and parameter type names as strings. If a
		// wrapper's signature changes, these strings must still match the native method exactly.
		NativeMethodInfoPtr_get_IsLocked_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "get_IsLocked", "System.Boolean");
		NativeMethodInfoPtr_set_IsLocked_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "set_IsLocked", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_get_InteractionDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "get_InteractionDescription", "System.String");
		NativeMethodInfoPtr_get_CanInteract_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "get_CanInteract", "System.Boolean");
		NativeMethodInfoPtr_get_InteractionType_Public_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "get_InteractionType", "InteractionTypeEnum");
		NativeMethodInfoPtr_set_InteractionType_Public_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "set_InteractionType", "System.Void", "InteractionTypeEnum");
		NativeMethodInfoPtr_get_Contraband_Public_get_Item_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "get_Contraband", "Item");
		NativeMethodInfoPtr_set_Contraband_Private_set_Void_Item_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "set_Contraband", "System.Void", "Item");
		NativeMethodInfoPtr_get_Searched_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "get_Searched", "System.Boolean");
		NativeMethodInfoPtr_set_Searched_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "set_Searched", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_get_AddedRespectAtLeave_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "get_AddedRespectAtLeave", "System.Boolean");
		NativeMethodInfoPtr_set_AddedRespectAtLeave_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "set_AddedRespectAtLeave", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_get_HasContraband_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "get_HasContraband", "System.Boolean");
		NativeMethodInfoPtr_get_HasIllegalContraband_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "get_HasIllegalContraband", "System.Boolean");
		NativeMethodInfoPtr_get_CanOverrideContraband_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "get_CanOverrideContraband", "System.Boolean");
		NativeMethodInfoPtr_set_CanOverrideContraband_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "set_CanOverrideContraband", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_get_ContrabandHolder_Public_get_ContrabandHolder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "get_ContrabandHolder", "ContrabandHolder");
		NativeMethodInfoPtr_get_Owner_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "get_Owner", "NPC_References");
		NativeMethodInfoPtr_set_Owner_Private_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "set_Owner", "System.Void", "NPC_References");
		NativeMethodInfoPtr_get_SectorType_Public_get_SectorType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "get_SectorType", "SectorType");
		NativeMethodInfoPtr_get_OnSearch_Public_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "get_OnSearch", "System.Action<NPC_References>");
		NativeMethodInfoPtr_set_OnSearch_Public_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "set_OnSearch", "System.Void", "System.Action<NPC_References>");
		NativeMethodInfoPtr_get_OnSecure_Public_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "get_OnSecure", "System.Action<NPC_References>");
		NativeMethodInfoPtr_set_OnSecure_Public_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "set_OnSecure", "System.Void", "System.Action<NPC_References>");
		NativeMethodInfoPtr_get_OnTake_Public_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "get_OnTake", "System.Action<NPC_References>");
		NativeMethodInfoPtr_set_OnTake_Public_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "set_OnTake", "System.Void", "System.Action<NPC_References>");
		NativeMethodInfoPtr_get_OnLeave_Public_get_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "get_OnLeave", "System.Action<NPC_References>");
		NativeMethodInfoPtr_set_OnLeave_Public_set_Void_Action_1_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "set_OnLeave", "System.Void", "System.Action<NPC_References>");
		NativeMethodInfoPtr_OnLeaveHandler_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "OnLeaveHandler", "System.Void");
		NativeMethodInfoPtr_OnTakeHandler_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "OnTakeHandler", "System.Void");
		NativeMethodInfoPtr_OnSecureHandler_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "OnSecureHandler", "System.Void");
		NativeMethodInfoPtr_EnableHover_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "EnableHover", "System.Void");
		NativeMethodInfoPtr_TryExecuteSixthSenseInfluence_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "TryExecuteSixthSenseInfluence", "System.Void");
		NativeMethodInfoPtr_DisableHover_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "DisableHover", "System.Void");
		NativeMethodInfoPtr_ToggleLock_Public_Static_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "ToggleLock", "System.Void", "System.Nullable<System.Boolean>");
		NativeMethodInfoPtr_SetRandomContraband_Public_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "SetRandomContraband", "System.Void", "System.Nullable<System.Int32>");
		NativeMethodInfoPtr_CheckRiotScene_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "CheckRiotScene", "System.Void");
		NativeMethodInfoPtr_SetOwner_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "SetOwner", "System.Void", "NPC_References");
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_SetOutline_Public_Void_Outline_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "SetOutline", "System.Void", "QuickOutline.Outline");
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnvironmentObjectToSearch>.NativeClassPtr, false, "OnDestroy", "System.Void");
	}

	/// <summary>
	/// Field handles are written once in the static constructor and then only read, through
	/// FieldAddress, to find offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sector;

	private static readonly IntPtr NativeFieldInfoPtr__contrabandHolder;

	private static readonly IntPtr NativeFieldInfoPtr__contrabandChance;

	private static readonly IntPtr NativeFieldInfoPtr__outline;

	private static readonly IntPtr NativeFieldInfoPtr__notSearchedColor;

	private static readonly IntPtr NativeFieldInfoPtr__clearColor;

	private static readonly IntPtr NativeFieldInfoPtr__leaveColor;

	private static readonly IntPtr NativeFieldInfoPtr__foundEvent;

	private static readonly IntPtr NativeFieldInfoPtr__notFoundEvent;

	private static readonly IntPtr NativeFieldInfoPtr_OnFirstSearch;

	/// <summary>
	/// Method handles are written once in the static constructor and passed to Invoke as the method
	/// to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Private_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_get_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_set_Void_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Contraband_Public_get_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Contraband_Private_set_Void_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Searched_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Searched_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AddedRespectAtLeave_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AddedRespectAtLeave_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasContraband_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasIllegalContraband_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanOverrideContraband_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanOverrideContraband_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContrabandHolder_Public_get_ContrabandHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_get_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Owner_Private_set_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SectorType_Public_get_SectorType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnSearch_Public_get_Action_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnSearch_Public_set_Void_Action_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnSecure_Public_get_Action_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnSecure_Public_set_Void_Action_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnTake_Public_get_Action_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnTake_Public_set_Void_Action_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnLeave_Public_get_Action_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnLeave_Public_set_Void_Action_1_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLeaveHandler_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTakeHandler_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSecureHandler_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryExecuteSixthSenseInfluence_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Void_0;

	/// <summary>
	/// ToggleLock's handle is resolved with a Nullable&lt;Boolean&gt; parameter; its call passes
	/// unboxed value data to match that signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToggleLock_Public_Static_Void_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRandomContraband_Public_Void_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRiotScene_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOutline_Public_Void_Outline_0;

	/// <summary>
	/// Each handle here pairs with one lookup in the static constructor, so adding a member means
	/// adding both the field and its lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;
}
