/*
 * Gives managed code a proxy for a native quest object. Properties and methods forward to native
 * code through handles that the static constructor resolves, and three native fields are read or
 * written in place. Instance is a static native field, accessed on each read or write. _bodyBag
 * and _warpDestination sit at offsets inside the object that are looked up at runtime. A returned
 * native object is wrapped in a new proxy on each read, or comes back as null when its pointer is
 * zero. Each invoke collects any native exception in an out pointer and rethrows it right after
 * the call.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using System.Reflection;

public class MorgueQuest : QuestBase {
	/// <summary>
	/// Field handles identify each native field. Offsets and static storage are queried through
	/// them on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;
	private static readonly nint NativeFieldInfoPtr__bodyBag;
	private static readonly nint NativeFieldInfoPtr__warpDestination;
	/// <summary>
	/// These handles are valid only after the static constructor has run. Members with Virtual in
	/// the name are dispatched through the object's runtime class; the others call the resolved
	/// method directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_QuestName_Public_Virtual_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_WarpDestination_Public_get_Transform_0;
	private static readonly nint NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0;
	private static readonly nint NativeMethodInfoPtr_OnMorgueEntryCall_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the resolved native method directly, without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260704, XrefRangeEnd = 260706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* item = null;
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MorgueQuest.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Being static, it passes IntPtr.Zero as the instance. The bool comes back boxed, so it is
	/// unboxed and dereferenced.
	/// </summary>
	public static unsafe bool IsActive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260706, XrefRangeEnd = 260712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* item = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MorgueQuest.NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)item, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Dispatched virtually, so an override in a subclass supplies the name. The native string is
	/// converted into a managed string.
	/// </summary>
	public unsafe string QuestName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260726, XrefRangeEnd = 260730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* item = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MorgueQuest.NativeMethodInfoPtr_get_QuestName_Public_Virtual_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading _warpDestination in place, so whatever that
	/// getter does applies. A zero result gives null. Otherwise a new Transform wrapper is built on
	/// each read, so two reads give different wrapper objects for the same native transform.
	/// </summary>
	public unsafe Transform WarpDestination
	{
		[CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* item = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MorgueQuest.NativeMethodInfoPtr_get_WarpDestination_Public_get_Transform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Uses virtual dispatch: the override for this object's runtime class is resolved before
	/// invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260730, XrefRangeEnd = 260745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitQuest()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* item = null;
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MorgueQuest.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A non-virtual call with no arguments; any native exception surfaces as a managed one right
	/// after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260745, XrefRangeEnd = 260767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMorgueEntryCall()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* item = null;
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MorgueQuest.NativeMethodInfoPtr_OnMorgueEntryCall_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Protected in the native class but callable here. Virtual lookup picks the override for the
	/// object's actual type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260767, XrefRangeEnd = 260771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* item = null;
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MorgueQuest.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object through the class pointer, which the static constructor must
	/// already have set. It then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe MorgueQuest() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MorgueQuest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* item = null;
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MorgueQuest.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer is stored first because every lookup below takes it,
	/// and class init runs before any fields or methods are resolved.
	/// </summary>
	static MorgueQuest()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<MorgueQuest>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MorgueQuest");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MorgueQuest>.NativeClassPtr);
		// Fields are resolved by name here, while the methods below are resolved by metadata
		// token.
		MorgueQuest.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MorgueQuest>.NativeClassPtr, "Instance");
		MorgueQuest.NativeFieldInfoPtr__bodyBag = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MorgueQuest>.NativeClassPtr, "_bodyBag");
		MorgueQuest.NativeFieldInfoPtr__warpDestination = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MorgueQuest>.NativeClassPtr, "_warpDestination");
		MorgueQuest.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MorgueQuest>.NativeClassPtr, 100675930);
		MorgueQuest.NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MorgueQuest>.NativeClassPtr, 100675931);
		MorgueQuest.NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MorgueQuest>.NativeClassPtr, 100675932);
		MorgueQuest.NativeMethodInfoPtr_get_QuestName_Public_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MorgueQuest>.NativeClassPtr, 100675933);
		MorgueQuest.NativeMethodInfoPtr_get_WarpDestination_Public_get_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MorgueQuest>.NativeClassPtr, 100675934);
		MorgueQuest.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MorgueQuest>.NativeClassPtr, 100675935);
		MorgueQuest.NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MorgueQuest>.NativeClassPtr, 100675936);
		MorgueQuest.NativeMethodInfoPtr_OnMorgueEntryCall_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MorgueQuest>.NativeClassPtr, 100675937);
		MorgueQuest.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MorgueQuest>.NativeClassPtr, 100675938);
		MorgueQuest.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MorgueQuest>.NativeClassPtr, 100675939);
	}

	/// <summary>
	/// Binds to an existing native object without constructing a new one. The Instance getter uses
	/// it to wrap the stored pointer.
	/// </summary>
	public MorgueQuest(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the native class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MorgueQuest>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native static field directly, so managed and native code share one
	/// slot. Each read wraps the pointer in a new proxy, and a zero pointer reads as null.
	/// </summary>
	public static unsafe MorgueQuest Instance
	{
		get
		{
			IntPtr value;
			// The native call copies the field's pointer-sized value into the local.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(MorgueQuest.NativeFieldInfoPtr_Instance, (void*)(&value));
			IntPtr intPtr = value;
			MorgueQuest result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MorgueQuest(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value using the plain conversion, not the NotNull one
			// that the instance members use.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(MorgueQuest.NativeFieldInfoPtr_Instance, (void*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the field in place by adding the offset from the field handle to the object's address.
	/// For example, with an offset of 24, the field is the 8 bytes starting 24 bytes past the
	/// object's base. Zero there yields null; otherwise a new MorgueBodyBag wrapper is built.
	/// </summary>
	public unsafe MorgueBodyBag _bodyBag
	{
		get
		{
			byte* ptr = (byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int value = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MorgueQuest.NativeFieldInfoPtr__bodyBag);
			MorgueBodyBag result;
			if (*(long*)(ptr + value) == 0L)
			{
				result = null;
			}
			else
			{
				result = new MorgueBodyBag(*(IntPtr*)(ptr + value));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier rather than a raw store, so the collector learns
			// about the new reference held by this object.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MorgueQuest.NativeFieldInfoPtr__bodyBag)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same in-place layout as _bodyBag. This reads the stored field directly, whereas
	/// WarpDestination goes through the native getter.
	/// </summary>
	public unsafe Transform _warpDestination
	{
		get
		{
			byte* ptr = (byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int value = (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MorgueQuest.NativeFieldInfoPtr__warpDestination);
			Transform result;
			if (*(long*)(ptr + value) == 0L)
			{
				result = null;
			}
			else
			{
				result = new Transform(*(IntPtr*)(ptr + value));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Needs the write barrier for the same reason as the _bodyBag setter.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MorgueQuest.NativeFieldInfoPtr__warpDestination)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
