/*
 * Wraps a native QuestEveningBriefing, a QuestBase subclass, and exposes its singleton Instance,
 * two reference fields, a Snap getter and its lifecycle and UI methods to managed code. The static
 * constructor fills every handle once: the class pointer, three field handles and eleven method
 * handles looked up by token. Field properties read and write native memory directly at runtime
 * field offsets. Method wrappers pass no arguments through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. InitQuest, InitSingleton and Start resolve the target
 * through the object's virtual table, and the other methods call the exact method handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class QuestEveningBriefing : QuestBase
{
	/// <summary>
	/// The handles from here on stay zero until the static constructor has run. After that they act
	/// as keys for reading fields and invoking methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__tutorial;

	private static readonly IntPtr NativeFieldInfoPtr__snap;

	private static readonly IntPtr NativeMethodInfoPtr_get_Snap_Public_get_SummarySnap_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowEveningBriefingUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBriefingGuard_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethods_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterLuaMethods_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LuaShowEveningBriefingUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestEveningBriefing>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Declared with new, so it hides any Instance member inherited from QuestBase. It reads this
	/// class's own static field.
	/// </summary>
	public new unsafe static QuestEveningBriefing Instance
	{
		get
		{
			IntPtr intPtr;
			// A static field has no object base, so its value is copied into a local through the
			// runtime instead of being read at an offset.
			IL2CPP.il2cpp_field_static_get_value(QuestEveningBriefing.NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr nativeClassPtr = intPtr;
			// A zero pointer means no instance has been set, and the getter then returns null.
			// Otherwise each call wraps the pointer in a new managed object.
			return (nativeClassPtr != IntPtr.Zero) ? new QuestEveningBriefing(nativeClassPtr) : null;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(QuestEveningBriefing.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Tutorial.Tutorial _tutorial
	{
		get
		{
			// Instance field address = object base + runtime offset. The pointer stored there is
			// then wrapped as a Tutorial.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestEveningBriefing.NativeFieldInfoPtr__tutorial);
			IntPtr nativeClassPtr = *(IntPtr*)((void*)intPtr);
			return (nativeClassPtr != IntPtr.Zero) ? new Tutorial.Tutorial(nativeClassPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier, as every reference-field store in this
			// class does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestEveningBriefing.NativeFieldInfoPtr__tutorial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the stored snapshot field, bypassing whatever the native Snap getter does.
	/// </summary>
	public unsafe QEveningBriefing.SummarySnap _snap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestEveningBriefing.NativeFieldInfoPtr__snap);
			IntPtr nativeClassPtr = *(IntPtr*)((void*)intPtr);
			return (nativeClassPtr != IntPtr.Zero) ? new QEveningBriefing.SummarySnap(nativeClassPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestEveningBriefing.NativeFieldInfoPtr__snap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading _snap, so any logic inside that getter runs. The
	/// result may differ from the raw field.
	/// </summary>
	public unsafe QEveningBriefing.SummarySnap Snap
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call only guards this wrapper's native
			// pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the getter takes no parameters. A native
			// exception is written into exception rather than thrown.
			IntPtr nativeClassPtr = IL2CPP.il2cpp_runtime_invoke(QuestEveningBriefing.NativeMethodInfoPtr_get_Snap_Public_get_SummarySnap_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return value becomes null, and any other value is wrapped as a new
			// SummarySnap.
			return (nativeClassPtr != IntPtr.Zero) ? new QEveningBriefing.SummarySnap(nativeClassPtr) : null;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146737, XrefRangeEnd = 146741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ShowEveningBriefingUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A direct call on the exact method handle, with no virtual lookup, so an override in a
		// native subclass would not be chosen.
		IL2CPP.il2cpp_runtime_invoke(QuestEveningBriefing.NativeMethodInfoPtr_ShowEveningBriefingUI_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146741, XrefRangeEnd = 146785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The virtual lookup picks the implementation for the object's runtime class, so a native
		// subclass override of InitQuest runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestEveningBriefing.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146785, XrefRangeEnd = 146799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitBriefingGuard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Like the other non-virtual wrappers: no arguments, exception pointer checked right after
		// the call.
		IL2CPP.il2cpp_runtime_invoke(QuestEveningBriefing.NativeMethodInfoPtr_InitBriefingGuard_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146799, XrefRangeEnd = 146814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RegisterLuaMethods()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Invoked directly by handle, with any native failure rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(QuestEveningBriefing.NativeMethodInfoPtr_RegisterLuaMethods_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146814, XrefRangeEnd = 146820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UnregisterLuaMethods()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Uses the same no-argument invoke and rethrow as the register wrapper above.
		IL2CPP.il2cpp_runtime_invoke(QuestEveningBriefing.NativeMethodInfoPtr_UnregisterLuaMethods_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Forwards to the native OnDestroy with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(QuestEveningBriefing.NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146820, XrefRangeEnd = 146839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LuaShowEveningBriefingUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A parameterless direct invoke, checked for a native exception like the rest.
		IL2CPP.il2cpp_runtime_invoke(QuestEveningBriefing.NativeMethodInfoPtr_LuaShowEveningBriefingUI_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe QuestEveningBriefing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestEveningBriefing>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuestEveningBriefing.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146735, XrefRangeEnd = 146737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Dispatched through the virtual table like InitQuest, so the runtime class's
		// implementation is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestEveningBriefing.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Start is resolved virtually as well, so a subclass override takes precedence over this
		// class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuestEveningBriefing.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static QuestEveningBriefing()
	{
		Il2CppClassPointerStore<QuestEveningBriefing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestEveningBriefing");
		// Runs the native class's static initialisation before its static Instance field is read
		// through the handle resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestEveningBriefing>.NativeClassPtr);
		QuestEveningBriefing.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestEveningBriefing>.NativeClassPtr, "Instance");
		QuestEveningBriefing.NativeFieldInfoPtr__tutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestEveningBriefing>.NativeClassPtr, "_tutorial");
		QuestEveningBriefing.NativeFieldInfoPtr__snap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestEveningBriefing>.NativeClassPtr, "_snap");
		// Method handles are resolved by metadata token, not by name, and each token maps to the
		// member named in its field.
		QuestEveningBriefing.NativeMethodInfoPtr_get_Snap_Public_get_SummarySnap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEveningBriefing>.NativeClassPtr, 100665688);
		QuestEveningBriefing.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEveningBriefing>.NativeClassPtr, 100665689);
		QuestEveningBriefing.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEveningBriefing>.NativeClassPtr, 100665690);
		QuestEveningBriefing.NativeMethodInfoPtr_ShowEveningBriefingUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEveningBriefing>.NativeClassPtr, 100665691);
		QuestEveningBriefing.NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEveningBriefing>.NativeClassPtr, 100665692);
		QuestEveningBriefing.NativeMethodInfoPtr_InitBriefingGuard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEveningBriefing>.NativeClassPtr, 100665693);
		QuestEveningBriefing.NativeMethodInfoPtr_RegisterLuaMethods_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEveningBriefing>.NativeClassPtr, 100665694);
		QuestEveningBriefing.NativeMethodInfoPtr_UnregisterLuaMethods_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEveningBriefing>.NativeClassPtr, 100665695);
		QuestEveningBriefing.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEveningBriefing>.NativeClassPtr, 100665696);
		QuestEveningBriefing.NativeMethodInfoPtr_LuaShowEveningBriefingUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEveningBriefing>.NativeClassPtr, 100665697);
		QuestEveningBriefing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestEveningBriefing>.NativeClassPtr, 100665698);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running the native constructor.
	/// Property getters in this and other classes use this constructor to return wrappers.
	/// </summary>
	public QuestEveningBriefing(IntPtr pointer) : base(pointer)
	{
	}
}
