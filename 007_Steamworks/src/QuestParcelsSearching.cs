/*
 * Lets managed code drive a native IL2CPP quest object of class QuestParcelsSearching. Every
 * member forwards to the native runtime and keeps no data of its own. The static constructor looks
 * up the class, its field handles and its method handles once. The methods then invoke those
 * method handles on this object's native pointer and rethrow any native exception, while the
 * properties read and write the native fields at their offsets. Reference results come back as
 * managed wrappers, or as null for a zero pointer, and nothing here works until the static
 * constructor has run.
 */
using System;
using Tutorial;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class QuestParcelsSearching : QuestBase
{
	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor; the
	/// getters returning this type and the parameterless constructor both create instances this
	/// way.
	/// </summary>
	public QuestParcelsSearching(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254550, XrefRangeEnd = 254552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		// Converts this wrapper to its native pointer and fails before the call if that pointer is
		// zero; the result is discarded, so the line acts only as that check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A null argument array, because the native method takes no parameters.
		IntPtr* ptr = null;
		// Looks up the implementation for this object's runtime class before invoking, so an
		// override in a subclass is the one that runs; a native exception is written into intPtr
		// instead of being thrown.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestParcelsSearching.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a nonzero exception pointer into a managed exception; without this line a native
		// failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe QuestBalance QuestBalance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestParcelsSearching.NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper around nothing; each nonzero result gets a newly created wrapper.
			return (!(value == IntPtr.Zero)) ? new QuestBalance(value2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254552, XrefRangeEnd = 254554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		// Dispatched virtually like InitSingleton, so the runtime class of the object decides
		// which body runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestParcelsSearching.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254554, XrefRangeEnd = 254555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitParcels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		// Invokes this class's method handle directly with no virtual lookup, so an override in a
		// subclass is not consulted, unlike InitQuest.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestParcelsSearching.NativeMethodInfoPtr_InitParcels_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254555, XrefRangeEnd = 254558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToStartQuestState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestParcelsSearching.NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254558, XrefRangeEnd = 254564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseDoorQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestParcelsSearching.NativeMethodInfoPtr_CloseDoorQuest_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254564, XrefRangeEnd = 254572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		// Called directly on the handle, the same way as InitParcels, so no override can replace
		// it.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestParcelsSearching.NativeMethodInfoPtr_EndQuest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254580, XrefRangeEnd = 254593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearQuestAfterInterrupt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		// Uses the same virtual lookup, exception capture and rethrow steps as the other virtual
		// methods.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestParcelsSearching.NativeMethodInfoPtr_ClearQuestAfterInterrupt_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254593, XrefRangeEnd = 254596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestParcelsSearching.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254596, XrefRangeEnd = 254598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitBalance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		// Another direct, non-virtual call on this class's own method handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestParcelsSearching.NativeMethodInfoPtr_InitBalance_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object first, passes its pointer to the pointer constructor, and then
	/// runs the native constructor on it; without that last call the native fields would keep their
	/// default values.
	/// </summary>
	[CallerCount(0)]
	public unsafe QuestParcelsSearching() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(QuestParcelsSearching.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the stored class pointer to its runtime type handle and then to an
			// Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr));
		}
	}

	public unsafe static QuestParcelsSearching Instance
	{
		get
		{
			IntPtr intPtr;
			// A static field belongs to no instance, so its value is copied out through the field
			// handle into the local instead of being read at an offset.
			IL2CPP.il2cpp_field_static_get_value(QuestParcelsSearching.NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr value = intPtr;
			// Every read builds a new wrapper, so two reads of Instance give different managed
			// objects for the same native object; compare their pointers rather than the wrappers.
			return (!(intPtr == IntPtr.Zero)) ? new QuestParcelsSearching(value) : null;
		}
		set
		{
			// Stores the native pointer of value; assigning null stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(QuestParcelsSearching.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Tutorial.Tutorial _tutorial
	{
		get
		{
			// The field's address is the object's base pointer plus the offset held in the field
			// handle; with an offset of 0x20, the pointer is read from base + 0x20.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestParcelsSearching.NativeFieldInfoPtr__tutorial);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A null field gives null; otherwise a new Tutorial wrapper is made around the stored
			// pointer.
			return (!(value == IntPtr.Zero)) ? new Tutorial.Tutorial(value) : null;
		}
		set
		{
			// The native pointer is fetched once and is used both as the owning object and as the
			// base of the field address.
			IntPtr nativeThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the collector sees the new
			// reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeThis, nativeThis + (int)IL2CPP.il2cpp_field_get_offset(QuestParcelsSearching.NativeFieldInfoPtr__tutorial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NotCheckedParcelsShelf _notCheckedShelf
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestParcelsSearching.NativeFieldInfoPtr__notCheckedShelf);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (!(value == IntPtr.Zero)) ? new NotCheckedParcelsShelf(value) : null;
		}
		set
		{
			IntPtr nativeThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeThis, nativeThis + (int)IL2CPP.il2cpp_field_get_offset(QuestParcelsSearching.NativeFieldInfoPtr__notCheckedShelf), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CheckedParcelsShelf _checkedShelf
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestParcelsSearching.NativeFieldInfoPtr__checkedShelf);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// Uses Il2CppObjectPool.Get instead of constructing a wrapper directly, unlike the
			// other reference fields, so an existing managed wrapper for this pointer can be
			// reused.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<CheckedParcelsShelf>(value) : null;
		}
		set
		{
			IntPtr nativeThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeThis, nativeThis + (int)IL2CPP.il2cpp_field_get_offset(QuestParcelsSearching.NativeFieldInfoPtr__checkedShelf), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParcelTable _parcelTable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestParcelsSearching.NativeFieldInfoPtr__parcelTable);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (!(value == IntPtr.Zero)) ? new ParcelTable(value) : null;
		}
		set
		{
			IntPtr nativeThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeThis, nativeThis + (int)IL2CPP.il2cpp_field_get_offset(QuestParcelsSearching.NativeFieldInfoPtr__parcelTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool inited
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestParcelsSearching.NativeFieldInfoPtr_inited);
			// Reads the bool in place at the field's offset; as a value type it needs no zero
			// check and no wrapper.
			return *(bool*)(void*)intPtr;
		}
		// A bool holds no reference, so it is written straight into memory without the write
		// barrier that the reference setters use.
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestParcelsSearching.NativeFieldInfoPtr_inited))) = value;
		}
	}

	public unsafe QuestBalance _questBalanceParcelsSearching
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestParcelsSearching.NativeFieldInfoPtr__questBalanceParcelsSearching);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// Holds a separate field from the QuestBalance property above; the property calls a
			// native getter, while this reads the field directly.
			return (!(value == IntPtr.Zero)) ? new QuestBalance(value) : null;
		}
		set
		{
			IntPtr nativeThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeThis, nativeThis + (int)IL2CPP.il2cpp_field_get_offset(QuestParcelsSearching.NativeFieldInfoPtr__questBalanceParcelsSearching), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static QuestParcelsSearching()
	{
		// Resolves the native class by assembly and class name; every later lookup in this
		// constructor takes this class pointer as input, so it has to come first.
		Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestParcelsSearching");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr);
		// Field handles are found by name, so each string has to match the native field's name
		// exactly.
		QuestParcelsSearching.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr, "Instance");
		QuestParcelsSearching.NativeFieldInfoPtr__tutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr, "_tutorial");
		QuestParcelsSearching.NativeFieldInfoPtr__notCheckedShelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr, "_notCheckedShelf");
		QuestParcelsSearching.NativeFieldInfoPtr__checkedShelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr, "_checkedShelf");
		QuestParcelsSearching.NativeFieldInfoPtr__parcelTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr, "_parcelTable");
		QuestParcelsSearching.NativeFieldInfoPtr_inited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr, "inited");
		QuestParcelsSearching.NativeFieldInfoPtr__questBalanceParcelsSearching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr, "_questBalanceParcelsSearching");
		// Method handles are found by metadata token rather than by name, which keeps them
		// distinct even where names could repeat; each token is paired with the handle named for
		// its method.
		QuestParcelsSearching.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr, 100675328);
		QuestParcelsSearching.NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr, 100675329);
		QuestParcelsSearching.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr, 100675330);
		QuestParcelsSearching.NativeMethodInfoPtr_InitParcels_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr, 100675331);
		QuestParcelsSearching.NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr, 100675332);
		QuestParcelsSearching.NativeMethodInfoPtr_CloseDoorQuest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr, 100675333);
		QuestParcelsSearching.NativeMethodInfoPtr_EndQuest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr, 100675334);
		QuestParcelsSearching.NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr, 100675335);
		QuestParcelsSearching.NativeMethodInfoPtr_ClearQuestAfterInterrupt_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr, 100675336);
		QuestParcelsSearching.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr, 100675337);
		QuestParcelsSearching.NativeMethodInfoPtr_InitBalance_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr, 100675338);
		QuestParcelsSearching.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestParcelsSearching>.NativeClassPtr, 100675339);
	}

	/// <summary>
	/// Filled once by the static constructor and read by the matching property or method
	/// afterwards; readonly keeps each handle fixed after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__tutorial;

	private static readonly IntPtr NativeFieldInfoPtr__notCheckedShelf;

	private static readonly IntPtr NativeFieldInfoPtr__checkedShelf;

	private static readonly IntPtr NativeFieldInfoPtr__parcelTable;

	private static readonly IntPtr NativeFieldInfoPtr_inited;

	private static readonly IntPtr NativeFieldInfoPtr__questBalanceParcelsSearching;

	/// <summary>
	/// Method handles, each used by the wrapper method of the same name either through a virtual
	/// lookup or as a direct call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitParcels_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseDoorQuest_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndQuest_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearQuestAfterInterrupt_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBalance_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
