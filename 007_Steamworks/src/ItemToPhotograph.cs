/*
 * Exposes the game's native ItemToPhotograph component to managed code through the IL2CPP runtime.
 * The static constructor looks up the native class, its four fields and its methods once, and
 * every member then works through those cached handles. Properties and methods forward to native
 * code with il2cpp_runtime_invoke, turn a native exception into a managed one, and convert
 * strings, unboxed value types and object pointers back into managed values or wrappers. The field
 * properties instead read and write the native object's memory directly at each field's offset.
 * Each instance wraps one native object pointer, supplied either by the allocating constructor or
 * by the IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// A managed wrapper whose state lives in the native object it points to, so reads and writes
/// through it affect that native object.
/// </summary>
public class ItemToPhotograph : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled in by the static constructor and later turned into byte offsets
	/// by the field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameID;
	private static readonly IntPtr NativeFieldInfoPtr__outline;
	private static readonly IntPtr NativeFieldInfoPtr__Collider_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_OnPhotograph;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Collider_Public_get_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Collider_Private_set_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260470, XrefRangeEnd = 260476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks up front that this wrapper is bound to
			// a native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// The handle is first resolved against the object's runtime class, so an override in a
			// subclass is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemToPhotograph.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe InteractionTypeEnum InteractionType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemToPhotograph.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed enum, so the value is unboxed and read through a
			// typed pointer.
			return *(InteractionTypeEnum*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe bool CanInteract
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemToPhotograph.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260476, XrefRangeEnd = 260480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Invoked directly on the stored handle, with no virtual lookup, so the native
			// implementation registered for this class always runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemToPhotograph.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe Collider Collider
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemToPhotograph.NativeMethodInfoPtr_get_Collider_Public_get_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native property holds no collider, and it becomes a managed
			// null rather than a wrapper around nothing.
			return result == IntPtr.Zero ? null : new Collider(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Holds the single argument for the native setter; the stack buffer is only needed for
			// the duration of the call.
			IntPtr* args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
			// passes a zero pointer through.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ItemToPhotograph.NativeMethodInfoPtr_set_Collider_Private_set_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260487, XrefRangeEnd = 260493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Virtual lookup as in the other interaction members, so a subclass's hover handling is
		// the one called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemToPhotograph.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260493, XrefRangeEnd = 260499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Mirrors EnableHover, resolving the override through the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemToPhotograph.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260499, XrefRangeEnd = 260511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Calls the native Awake directly on this object.
		IL2CPP.il2cpp_runtime_invoke(ItemToPhotograph.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Calls the native OnDestroy directly; any exception it raises is rethrown on the managed
		// side by the next line.
		IL2CPP.il2cpp_runtime_invoke(ItemToPhotograph.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe string nameID
	{
		get
		{
			// The field lives at object pointer plus the field's offset; for example, an object at
			// 0x1000 with offset 0x18 gives a field address of 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ItemToPhotograph.NativeFieldInfoPtr_nameID));
			// The field holds a native string pointer, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new string
			// reference; a plain pointer write would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ItemToPhotograph.NativeFieldInfoPtr_nameID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe QuickOutline.Outline _outline
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ItemToPhotograph.NativeFieldInfoPtr__outline));
			IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
			// A zero pointer in the field yields null instead of an Outline wrapper.
			return value == IntPtr.Zero ? null : new QuickOutline.Outline(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing null stores a zero pointer, because Il2CppObjectBaseToPtr does not reject
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ItemToPhotograph.NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider _Collider_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ItemToPhotograph.NativeFieldInfoPtr__Collider_k__BackingField));
			IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
			// Reads the same storage that the Collider property's native getter reads, without
			// calling into native code.
			return value == IntPtr.Zero ? null : new Collider(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here bypasses the native Collider setter and changes the field directly,
			// using the write barrier like the other field setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ItemToPhotograph.NativeFieldInfoPtr__Collider_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action OnPhotograph
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ItemToPhotograph.NativeFieldInfoPtr_OnPhotograph));
			IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
			// A fresh wrapper is created on every read, so two reads give different managed
			// objects that point at the same native delegate.
			return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole delegate field, so assigning here drops any handlers already
			// attached on the native side.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ItemToPhotograph.NativeFieldInfoPtr_OnPhotograph)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the IntPtr
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ItemToPhotograph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Allocation alone does not initialise the object; this step runs the native constructor
		// that sets up its fields.
		IL2CPP.il2cpp_runtime_invoke(ItemToPhotograph.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any other member of this class is used, so every cached handle is ready by
	/// the time a wrapper calls through it.
	/// </summary>
	static ItemToPhotograph()
	{
		Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemToPhotograph");
		// The class is initialised before its fields and methods are looked up, so the lookups
		// below run against a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr);
		ItemToPhotograph.NativeFieldInfoPtr_nameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr, "nameID");
		ItemToPhotograph.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr, "_outline");
		// Looks up the backing store of the Collider property by its runtime field name.
		ItemToPhotograph.NativeFieldInfoPtr__Collider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr, "<Collider>k__BackingField");
		ItemToPhotograph.NativeFieldInfoPtr_OnPhotograph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr, "OnPhotograph");
		// Each method is found by its metadata token within this class; the tokens are used as
		// given.
		ItemToPhotograph.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr, 100675892);
		ItemToPhotograph.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr, 100675893);
		ItemToPhotograph.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr, 100675894);
		ItemToPhotograph.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr, 100675895);
		ItemToPhotograph.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr, 100675896);
		ItemToPhotograph.NativeMethodInfoPtr_get_Collider_Public_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr, 100675897);
		ItemToPhotograph.NativeMethodInfoPtr_set_Collider_Private_set_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr, 100675898);
		ItemToPhotograph.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr, 100675899);
		ItemToPhotograph.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr, 100675900);
		ItemToPhotograph.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr, 100675901);
		ItemToPhotograph.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr, 100675902);
		ItemToPhotograph.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr, 100675903);
		ItemToPhotograph.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr, 100675904);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor, so the
	/// pointer must already refer to an initialised ItemToPhotograph.
	/// </summary>
	public ItemToPhotograph(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds the runtime Type object from the cached class pointer on each access.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemToPhotograph>.NativeClassPtr));
		}
	}
}
