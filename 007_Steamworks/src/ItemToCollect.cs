/// <summary>
/// Lets managed code drive a native IL2CPP ItemToCollect component through UnhollowerBaseLib. The
/// static constructor runs first and resolves the native class, a field handle for each stored
/// field (by name) and a method handle for each method (by metadata token); every member below
/// depends on those handles. Property getters and methods pass the native object pointer to
/// il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The
/// underscore-named properties, Outline, OnCollect and OnHover skip native code and read or write
/// the object's memory directly at each field's offset. Object references come back as new wrapper
/// instances, or null when the native pointer is zero.
/// </summary>
public class ItemToCollect : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handle filled in once by the static constructor; the field accessors turn it into a
	/// byte offset inside the native object on every read and write.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__item;

	private static readonly System.IntPtr NativeFieldInfoPtr__amount;

	private static readonly System.IntPtr NativeFieldInfoPtr_Outline;

	private static readonly System.IntPtr NativeFieldInfoPtr__interactionType;

	private static readonly System.IntPtr NativeFieldInfoPtr__Collider_k__BackingField;

	private static readonly System.IntPtr NativeFieldInfoPtr_OnCollect;

	private static readonly System.IntPtr NativeFieldInfoPtr_OnHover;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor; the getters and
	/// methods pass them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_Item_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Collider_Public_get_Collider_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Collider_Private_set_Void_Collider_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string InteractionDescription
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231871, XrefRangeEnd = 231876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this conversion is discarded; the same conversion of this is done
			// again below, where it is passed as the invoke target.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			// Starts as zero; the runtime writes the native exception object here if the getter
			// throws, and RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
			System.IntPtr exception = default(System.IntPtr);
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// native class, so an override in a derived class is the one that runs. The getter
			// takes no arguments, so the argument array is null.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a native string pointer, which is converted into a managed
			// string here.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe InteractionTypeEnum InteractionType
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr exception = default(System.IntPtr);
			// Dispatched virtually, like InteractionDescription.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke hands value-type results back boxed; unboxing gives a pointer
			// to the raw enum value, which is dereferenced to copy it out.
			return *(InteractionTypeEnum*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool CanInteract
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr exception = default(System.IntPtr);
			// Dispatched virtually; the bool result comes back boxed and is unboxed below.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unbox-and-copy as InteractionType, read as a bool.
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Item Item
	{
		[UnhollowerBaseLib.Attributes.CallerCount(7)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr exception = default(System.IntPtr);
			// Unlike the getters above, the handle is invoked directly with no virtual lookup, so
			// only this class's own implementation runs.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			Item result;
			// A zero pointer means the native field or result is null. Any other pointer gets a
			// new wrapper, so two reads of the same native Item give two different managed
			// objects, and reference equality between the wrappers does not show that they wrap
			// the same native object.
			if (intPtr != System.IntPtr.Zero)
			{
				System.IntPtr intPtr2 = intPtr;
				result = new Item(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe UnityEngine.Collider Collider
	{
		[UnhollowerBaseLib.Attributes.CallerCount(6)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr exception = default(System.IntPtr);
			// Non-virtual direct call, like Item.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collider_Public_get_Collider_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			UnityEngine.Collider result;
			if (intPtr != System.IntPtr.Zero)
			{
				System.IntPtr intPtr2 = intPtr;
				result = new UnityEngine.Collider(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Reaches the native setter even though it is private, because the call goes through the
		// method handle and not through access checks.
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr exception = default(System.IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. The one slot
			// holds the native pointer of value; it is converted with Il2CppObjectBaseToPtr, not
			// with the NotNull variant used for this.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Collider_Private_set_Void_Collider_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231887, XrefRangeEnd = 231890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableHover()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		System.IntPtr exception = default(System.IntPtr);
		// Virtual dispatch, as in the interface-style getters. It takes no arguments and returns
		// nothing, so only the exception slot is checked afterwards.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231890, XrefRangeEnd = 231895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableHover()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		System.IntPtr exception = default(System.IntPtr);
		// Same virtual call pattern as EnableHover, with its own method handle.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231895, XrefRangeEnd = 231914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
		System.IntPtr exception = default(System.IntPtr);
		// Invoked directly rather than through a virtual lookup. Calling it from managed code runs
		// the native Awake body again on top of the call Unity makes itself.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor allocates a bare native object of this class with il2cpp_object_new
	/// and wraps it. The body then runs the native parameterless constructor on it, so the object's
	/// own initialisation happens only after the wrapper exists.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231914, XrefRangeEnd = 231917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemToCollect()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr))
	{
		System.IntPtr exception = default(System.IntPtr);
		// If the native constructor throws, the exception is raised here, after the native object
		// has already been allocated and wrapped.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ItemToCollect()
	{
		// The class is looked up by assembly name, an empty namespace and the class name. Its
		// pointer is stored in Il2CppClassPointerStore, where the constructor and Il2CppType read
		// it.
		UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemToCollect");
		// Runs the native class initialisation before any field or method handle is looked up from
		// it.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr);
		// Field handles are looked up by their native names, which must match exactly.
		NativeFieldInfoPtr__item = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr, "_item");
		NativeFieldInfoPtr__amount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr, "_amount");
		NativeFieldInfoPtr_Outline = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr, "Outline");
		NativeFieldInfoPtr__interactionType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr, "_interactionType");
		// This is the backing field behind the Collider auto-property. Reading it through
		// _Collider_k__BackingField gives the same storage without calling the getter.
		NativeFieldInfoPtr__Collider_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr, "<Collider>k__BackingField");
		NativeFieldInfoPtr_OnCollect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr, "OnCollect");
		NativeFieldInfoPtr_OnHover = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr, "OnHover");
		// Method handles are looked up by metadata token, not by name, so each token must match
		// the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr, 100673298);
		NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr, 100673299);
		NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr, 100673300);
		NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr, 100673301);
		NativeMethodInfoPtr_get_Item_Public_get_Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr, 100673302);
		NativeMethodInfoPtr_get_Collider_Public_get_Collider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr, 100673303);
		NativeMethodInfoPtr_set_Collider_Private_set_Void_Collider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr, 100673304);
		NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr, 100673305);
		NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr, 100673306);
		NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr, 100673307);
		NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr, 100673308);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr, 100673309);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running the native
	/// constructor. The parameterless constructor chains into it after allocating.
	/// </summary>
	public ItemToCollect(System.IntPtr obj0)
		: base(obj0)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ItemToCollect>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native _item field directly; no native getter or setter code runs.
	/// </summary>
	public unsafe Item _item
	{
		get
		{
			// The field offset is fetched from the field handle on every access. It is added to
			// the object's base address, and the value at that address is read as a pointer.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
			Item result;
			if (intPtr != System.IntPtr.Zero)
			{
				System.IntPtr intPtr2 = intPtr;
				result = new Item(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field rather than a plain
			// write, so the native garbage collector records that the object now points at value.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	public unsafe int _amount
	{
		get
		{
			// Plain int read at the field offset. There is no range check, so the setter below
			// accepts any int, including zero and negative values.
			return *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount));
		}
		// Written straight into memory with no write barrier, because an int holds no object
		// reference.
		set
		{
			*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount)) = value;
		}
	}

	/// <summary>
	/// Same direct field read and barrier write as _item, wrapping the pointer as
	/// QuickOutline.Outline.
	/// </summary>
	public unsafe QuickOutline.Outline Outline
	{
		get
		{
			// A zero pointer gives null; otherwise a new Outline wrapper is created on each read.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outline));
			QuickOutline.Outline result;
			if (intPtr != System.IntPtr.Zero)
			{
				System.IntPtr intPtr2 = intPtr;
				result = new QuickOutline.Outline(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			// Barrier write, as for _item.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outline)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	public unsafe InteractionTypeEnum _interactionType
	{
		get
		{
			// The enum is read and written as raw memory of its own size. No validation is done,
			// so any value of its underlying type can be stored.
			return *(InteractionTypeEnum*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionType));
		}
		set
		{
			*(InteractionTypeEnum*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionType)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind Collider. Writing here changes what Collider returns
	/// without going through its private native setter.
	/// </summary>
	public unsafe UnityEngine.Collider _Collider_k__BackingField
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collider_k__BackingField));
			UnityEngine.Collider result;
			if (intPtr != System.IntPtr.Zero)
			{
				System.IntPtr intPtr2 = intPtr;
				result = new UnityEngine.Collider(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			// Barrier write, as for _item.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collider_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Exposes the native OnCollect delegate field. Assigning through the setter replaces whatever
	/// delegate was stored, rather than adding to it.
	/// </summary>
	public unsafe Il2CppSystem.Action OnCollect
	{
		get
		{
			// A zero pointer gives null, meaning no delegate is stored; otherwise the native
			// delegate is wrapped as a new Il2CppSystem.Action.
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCollect));
			Il2CppSystem.Action result;
			if (intPtr != System.IntPtr.Zero)
			{
				System.IntPtr intPtr2 = intPtr;
				result = new Il2CppSystem.Action(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			// Barrier write of the delegate's native pointer, as for _item.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCollect)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern as OnCollect. Assigning replaces the stored delegate, so any handlers already
	/// held in it are dropped unless they are part of value.
	/// </summary>
	public unsafe Il2CppSystem.Action OnHover
	{
		get
		{
			System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHover));
			Il2CppSystem.Action result;
			if (intPtr != System.IntPtr.Zero)
			{
				System.IntPtr intPtr2 = intPtr;
				result = new Il2CppSystem.Action(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			// Barrier write of the delegate's native pointer, as for _item.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHover)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}
}
