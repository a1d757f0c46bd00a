/*
 * Lets managed code read and write the fields of a native IL2CPP ShowerEnvironment object and call
 * its methods. The static constructor looks up the native class, field handles and method handles
 * once. After that, each accessor takes one of two routes. It either reads or writes raw memory at
 * a field offset, or it packs arguments into a pointer array and runs the native method through
 * InvokeNative. Lower-case and backing-field properties touch storage directly, while the
 * capitalized properties and the methods run native code, so the two routes can differ if the
 * native getters or setters do more than load or store.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance holds only the address of a native object. The object's data lives on the native
/// side and is shared by every wrapper built over the same pointer.
/// </summary>
public class ShowerEnvironment : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles that the static constructor fills in by field name. Until it runs they are
	/// IntPtr.Zero, and the field accessors depend on them to find offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_radio;
	private static readonly IntPtr NativeFieldInfoPtr_showerCabinsManager;
	private static readonly IntPtr NativeFieldInfoPtr__CleanContainerBathingSet_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_laundryHangers;
	private static readonly IntPtr NativeFieldInfoPtr_laundryAGD;
	private static readonly IntPtr NativeFieldInfoPtr__shopManager;
	/// <summary>
	/// Method handles that the static constructor resolves by token. Each wrapper method passes its
	/// own handle to InvokeNative.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ShowerEnvironment_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_ShowerEnvironment_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CleanContainerBathingSet_Public_get_ContainerBathingSet_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CleanContainerBathingSet_Private_set_Void_ContainerBathingSet_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Radio_Public_get_Radio_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShowerCabinsManager_Public_get_ShowerCabinsManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitUpgrades_Public_Void_ShopManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetOnBuyEvents_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BuyRadio_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BuyCabine_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckActiveEnvironment_Public_Void_ShopManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckActiveRadios_Public_Void_ShopManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LaundryClothesCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_LaundryClothesEnable_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LaundryClothesAutoClean_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LaundryHangersEnableInteraction_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LaundryHangersInitClotheSearch_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LaundryClearAGD_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Single call path for every native method. It takes an instance pointer (IntPtr.Zero for
	/// static methods) and an array of argument pointers, or null when there are none, and returns
	/// the raw result pointer.
	/// </summary>
	private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, void** args)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
		// The native call reports an exception through the out value instead of throwing it, so
		// this line turns it into a managed throw. Without it, a failed call would return to the
		// caller unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Reads a reference-typed instance field straight from object memory by adding the field's
	/// byte offset to the object address. For an offset of 24, the IntPtr stored at thisPtr + 24 is
	/// returned, and zero there means the field is null.
	/// </summary>
	private unsafe IntPtr GetFieldPointer(IntPtr field)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Stores a reference through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so
	/// the native garbage collector learns about the new reference. A null value is written as
	/// IntPtr.Zero.
	/// </summary>
	private unsafe void SetFieldPointer(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Reads and writes the static storage behind Instance directly, skipping the native
	/// get_Instance and set_Instance methods that the Instance property calls.
	/// </summary>
	public static unsafe ShowerEnvironment _Instance_k__BackingField
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &pointer);
			// Zero means the static slot is empty. Otherwise each read builds a new wrapper, so
			// two reads give distinct managed objects for the same native one.
			return pointer == IntPtr.Zero ? null : new ShowerEnvironment(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access. The Radio property below calls the native getter instead.
	/// </summary>
	public Radio radio
	{
		get
		{
			IntPtr pointer = GetFieldPointer(NativeFieldInfoPtr_radio);
			return pointer == IntPtr.Zero ? null : new Radio(pointer);
		}
		set
		{
			SetFieldPointer(NativeFieldInfoPtr_radio, value);
		}
	}

	/// <summary>
	/// Same direct-field pattern as radio. ShowerCabinsManager further down is the counterpart that
	/// runs native code.
	/// </summary>
	public ShowerCabinsManager showerCabinsManager
	{
		get
		{
			IntPtr pointer = GetFieldPointer(NativeFieldInfoPtr_showerCabinsManager);
			return pointer == IntPtr.Zero ? null : new ShowerCabinsManager(pointer);
		}
		set
		{
			SetFieldPointer(NativeFieldInfoPtr_showerCabinsManager, value);
		}
	}

	/// <summary>
	/// Unlike the getters that build wrappers with new, this one obtains its wrapper through
	/// Il2CppObjectPool.Get, as _shopManager does.
	/// </summary>
	public ContainerBathingSet _CleanContainerBathingSet_k__BackingField
	{
		get
		{
			IntPtr pointer = GetFieldPointer(NativeFieldInfoPtr__CleanContainerBathingSet_k__BackingField);
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ContainerBathingSet>(pointer);
		}
		set
		{
			SetFieldPointer(NativeFieldInfoPtr__CleanContainerBathingSet_k__BackingField, value);
		}
	}

	/// <summary>
	/// The returned list wraps the native list pointer, so edits made through it act on the list
	/// this object holds. Assigning replaces the reference stored in the field.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<LaundryClothesHanger> laundryHangers
	{
		get
		{
			IntPtr pointer = GetFieldPointer(NativeFieldInfoPtr_laundryHangers);
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<LaundryClothesHanger>(pointer);
		}
		set
		{
			SetFieldPointer(NativeFieldInfoPtr_laundryHangers, value);
		}
	}

	/// <summary>
	/// Same behaviour as laundryHangers, for the LaundryAGDManager list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<LaundryAGDManager> laundryAGD
	{
		get
		{
			IntPtr pointer = GetFieldPointer(NativeFieldInfoPtr_laundryAGD);
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<LaundryAGDManager>(pointer);
		}
		set
		{
			SetFieldPointer(NativeFieldInfoPtr_laundryAGD, value);
		}
	}

	public ShopSystem.ShopManager _shopManager
	{
		get
		{
			IntPtr pointer = GetFieldPointer(NativeFieldInfoPtr__shopManager);
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShopSystem.ShopManager>(pointer);
		}
		set
		{
			SetFieldPointer(NativeFieldInfoPtr__shopManager, value);
		}
	}

	/// <summary>
	/// Static property, so both accessors pass IntPtr.Zero as the instance pointer.
	/// </summary>
	public static unsafe ShowerEnvironment Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136016, XrefRangeEnd = 136018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Instance_Public_Static_get_ShowerEnvironment_0, IntPtr.Zero, null);
			return result == IntPtr.Zero ? null : new ShowerEnvironment(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136018, XrefRangeEnd = 136020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One-slot argument array on the stack. The value goes in as its native object
			// pointer, and a null value goes in as IntPtr.Zero.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_ShowerEnvironment_0, IntPtr.Zero, (void**)args);
		}
	}

	/// <summary>
	/// Runs the native getter and setter, unlike _CleanContainerBathingSet_k__BackingField, which
	/// touches the field directly.
	/// </summary>
	public unsafe ContainerBathingSet CleanContainerBathingSet
	{
		[CallerCount(2)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_CleanContainerBathingSet_Public_get_ContainerBathingSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ContainerBathingSet>(result);
		}
		[CallerCount(0)]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(NativeMethodInfoPtr_set_CleanContainerBathingSet_Private_set_Void_ContainerBathingSet_0, thisPtr, (void**)args);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. Writing goes through the radio field property, which bypasses
	/// any native setter logic.
	/// </summary>
	public unsafe Radio Radio
	{
		[CallerCount(7)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Radio_Public_get_Radio_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return result == IntPtr.Zero ? null : new Radio(result);
		}
	}

	/// <summary>
	/// Read-only like Radio. Each read runs the native getter and wraps a non-zero result in a new
	/// ShowerCabinsManager.
	/// </summary>
	public unsafe ShowerCabinsManager ShowerCabinsManager
	{
		[CallerCount(604)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_ShowerCabinsManager_Public_get_ShowerCabinsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return result == IntPtr.Zero ? null : new ShowerCabinsManager(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136020, XrefRangeEnd = 136022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the implementation for the object's runtime class before invoking, so an
		// override in a derived class is the one that runs. The other methods invoke their stored
		// handle directly.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0);
		InvokeNative(method, thisPtr, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136022, XrefRangeEnd = 136023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitUpgrades(ShopSystem.ShopManager manager)
	{
		// The shop manager goes into slot 0 as its object pointer, so a null manager reaches the
		// native method as IntPtr.Zero.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
		InvokeNative(NativeMethodInfoPtr_InitUpgrades_Public_Void_ShopManager_0, thisPtr, (void**)args);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so it is a single invoke on this object's pointer,
	/// and its effects happen entirely on the native side. BuyRadio and BuyCabine below follow the
	/// same shape.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 136055, RefRangeEnd = 136057, XrefRangeStart = 136023, XrefRangeEnd = 136055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOnBuyEvents()
	{
		InvokeNative(NativeMethodInfoPtr_SetOnBuyEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136057, XrefRangeEnd = 136071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuyRadio()
	{
		InvokeNative(NativeMethodInfoPtr_BuyRadio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136071, XrefRangeEnd = 136077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuyCabine()
	{
		InvokeNative(NativeMethodInfoPtr_BuyCabine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Shares its argument layout with CheckActiveRadios: a single ShopManager pointer in slot 0 of
	/// a stack array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136091, RefRangeEnd = 136092, XrefRangeStart = 136077, XrefRangeEnd = 136091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckActiveEnvironment(ShopSystem.ShopManager shopManager)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(shopManager);
		InvokeNative(NativeMethodInfoPtr_CheckActiveEnvironment_Public_Void_ShopManager_0, thisPtr, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136092, XrefRangeEnd = 136101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckActiveRadios(ShopSystem.ShopManager shopManager)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(shopManager);
		InvokeNative(NativeMethodInfoPtr_CheckActiveRadios_Public_Void_ShopManager_0, thisPtr, (void**)args);
	}

	public unsafe int LaundryClothesCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136101, XrefRangeEnd = 136102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_LaundryClothesCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			// The native getter returns the int boxed in an object. il2cpp_object_unbox gives the
			// address of the value inside the box, and the int is read from there, so a boxed 5
			// comes back as 5.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Plain call with no arguments on this object. Any change it makes to the laundryHangers or
	/// laundryAGD lists is visible afterwards through those field properties, because they wrap the
	/// native lists.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 136120, RefRangeEnd = 136123, XrefRangeStart = 136102, XrefRangeEnd = 136120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LaundryClothesEnable()
	{
		InvokeNative(NativeMethodInfoPtr_LaundryClothesEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136134, RefRangeEnd = 136135, XrefRangeStart = 136123, XrefRangeEnd = 136134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LaundryClothesAutoClean()
	{
		InvokeNative(NativeMethodInfoPtr_LaundryClothesAutoClean_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Same pattern as the other laundry calls: one invoke on this object's pointer, with nothing
	/// passed and nothing returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136147, XrefRangeEnd = 136156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LaundryHangersInitClotheSearch()
	{
		InvokeNative(NativeMethodInfoPtr_LaundryHangersInitClotheSearch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136169, RefRangeEnd = 136170, XrefRangeStart = 136156, XrefRangeEnd = 136169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LaundryClearAGD()
	{
		InvokeNative(NativeMethodInfoPtr_LaundryClearAGD_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	[CallerCount(1)]
	public unsafe ShowerEnvironment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowerEnvironment>.NativeClassPtr))
	{
		// The chained constructor first allocates the native object, using the class pointer
		// stored by the static constructor, and only then is the native constructor run on it. An
		// object made through the IntPtr constructor skips both steps.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Runs once before any member is used. It finds the native class in Assembly-CSharp.dll,
	/// stores the class pointer for allocation and type lookups, and initializes the class so its
	/// statics are ready before the static field accessors read them.
	/// </summary>
	static ShowerEnvironment()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowerEnvironment");
		Il2CppClassPointerStore<ShowerEnvironment>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by their native names. The names in angle brackets are the backing
		// fields of the Instance and CleanContainerBathingSet auto-properties.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_radio = IL2CPP.GetIl2CppField(classPtr, "radio");
		NativeFieldInfoPtr_showerCabinsManager = IL2CPP.GetIl2CppField(classPtr, "showerCabinsManager");
		NativeFieldInfoPtr__CleanContainerBathingSet_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CleanContainerBathingSet>k__BackingField");
		NativeFieldInfoPtr_laundryHangers = IL2CPP.GetIl2CppField(classPtr, "laundryHangers");
		NativeFieldInfoPtr_laundryAGD = IL2CPP.GetIl2CppField(classPtr, "laundryAGD");
		NativeFieldInfoPtr__shopManager = IL2CPP.GetIl2CppField(classPtr, "_shopManager");
		// Methods are resolved by token rather than by name, giving one handle per native method.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_ShowerEnvironment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664896);
		NativeMethodInfoPtr_set_Instance_Protected_Static_set_Void_ShowerEnvironment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664897);
		NativeMethodInfoPtr_get_CleanContainerBathingSet_Public_get_ContainerBathingSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664898);
		NativeMethodInfoPtr_set_CleanContainerBathingSet_Private_set_Void_ContainerBathingSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664899);
		NativeMethodInfoPtr_get_Radio_Public_get_Radio_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664900);
		NativeMethodInfoPtr_get_ShowerCabinsManager_Public_get_ShowerCabinsManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664901);
		NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664902);
		NativeMethodInfoPtr_InitUpgrades_Public_Void_ShopManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664903);
		NativeMethodInfoPtr_SetOnBuyEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664904);
		NativeMethodInfoPtr_BuyRadio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664905);
		NativeMethodInfoPtr_BuyCabine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664906);
		NativeMethodInfoPtr_CheckActiveEnvironment_Public_Void_ShopManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664907);
		NativeMethodInfoPtr_CheckActiveRadios_Public_Void_ShopManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664908);
		NativeMethodInfoPtr_get_LaundryClothesCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664909);
		NativeMethodInfoPtr_LaundryClothesEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664910);
		NativeMethodInfoPtr_LaundryClothesAutoClean_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664911);
		NativeMethodInfoPtr_LaundryHangersEnableInteraction_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664912);
		NativeMethodInfoPtr_LaundryHangersInitClotheSearch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664913);
		NativeMethodInfoPtr_LaundryClearAGD_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664914);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664915);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists, without allocating anything or running
	/// the native constructor. The getters above use it for non-zero results.
	/// </summary>
	public ShowerEnvironment(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Il2CppSystem.Type from the class pointer that the static constructor
	/// stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowerEnvironment>.NativeClassPtr));
		}
	}
}
