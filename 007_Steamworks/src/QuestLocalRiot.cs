/*
 * Wraps a native IL2CPP object of the game class QuestLocalRiot so managed code can call its
 * methods and read its fields. The static constructor resolves the native class and its field and
 * method handles once, and every other member uses those handles. Each call passes this wrapper's
 * native pointer as the receiver, or zero for statics. Native objects come back as new wrappers,
 * or null when the pointer is zero, and a managed exception raised inside a native call is
 * rethrown afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class QuestLocalRiot : QuestBase
{
	/// <summary>
	/// Handle of the native static backing field, used by _Instance_k__BackingField to read and
	/// write the value directly instead of going through the native Instance getter and setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__previousQuestManager;

	/// <summary>
	/// Method handles, each filled in by the static constructor from a metadata token and used
	/// unchanged afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestLocalRiot_0;

	private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestLocalRiot_0;

	private static readonly nint NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPreviousQuestManager_Public_Void_QuestBase_0;

	private static readonly nint NativeMethodInfoPtr_InitRiot_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static QuestLocalRiot Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188540, XrefRangeEnd = 188542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			// The getter is static, so the instance argument is IntPtr.Zero, and it takes no
			// arguments, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestLocalRiot_0, IntPtr.Zero, null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A new wrapper is built on every read, even when the native singleton has not
			// changed.
			return (intPtr != IntPtr.Zero) ? new QuestLocalRiot(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188542, XrefRangeEnd = 188544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr val = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of the value being
			// assigned, as il2cpp_runtime_invoke expects an array of argument pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestLocalRiot_0, IntPtr.Zero, (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188544, XrefRangeEnd = 188546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// The handle is resolved against the object's runtime class first, so an override in a
		// subclass is the one that runs; SetPreviousQuestManager and InitRiot instead invoke their
		// handles directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188546, XrefRangeEnd = 188549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Start uses the same virtual lookup as InitSingleton before invoking.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe void SetPreviousQuestManager(QuestBase previousQuestManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(previousQuestManager);
		// Non-virtual call: the handle is invoked as stored, with this object's pointer as
		// receiver and the one argument slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPreviousQuestManager_Public_Void_QuestBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(1)]
	public unsafe void InitRiot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitRiot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe QuestLocalRiot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestLocalRiot>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static QuestLocalRiot()
	{
		// The class is found by assembly, an empty namespace and class name, and class_init runs
		// before the field and method handles are looked up.
		Il2CppClassPointerStore<QuestLocalRiot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestLocalRiot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestLocalRiot>.NativeClassPtr);
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestLocalRiot>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr__previousQuestManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestLocalRiot>.NativeClassPtr, "_previousQuestManager");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_QuestLocalRiot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestLocalRiot>.NativeClassPtr, 100670172);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_QuestLocalRiot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestLocalRiot>.NativeClassPtr, 100670173);
		NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestLocalRiot>.NativeClassPtr, 100670174);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestLocalRiot>.NativeClassPtr, 100670175);
		NativeMethodInfoPtr_SetPreviousQuestManager_Public_Void_QuestBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestLocalRiot>.NativeClassPtr, 100670176);
		NativeMethodInfoPtr_InitRiot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestLocalRiot>.NativeClassPtr, 100670177);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestLocalRiot>.NativeClassPtr, 100670178);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and is used whenever
	/// a pointer comes back from the runtime.
	/// </summary>
	public QuestLocalRiot(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a Type from the stored class pointer, so it depends on the static constructor
			// having run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestLocalRiot>.NativeClassPtr));
		}
	}

	public unsafe static QuestLocalRiot _Instance_k__BackingField
	{
		get
		{
			IntPtr fieldValue;
			// Copies the static field's pointer straight into a local, bypassing the native
			// property accessors.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &fieldValue);
			return (fieldValue != IntPtr.Zero) ? new QuestLocalRiot(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe QuestBase _previousQuestManager
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports.
			// For example, an offset of 16 reads the pointer stored 16 bytes past the object
			// start.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousQuestManager));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new QuestBase(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. A plain pointer write at the computed address would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousQuestManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
