/*
 * Exposes a WorkshopPrisonersManager object from the IL2CPP runtime to managed code by forwarding
 * each member to a native method or static field, through handles resolved once in the static
 * constructor. Instance and the raw field accessor both work on the shared static slot.
 * InitSingleton is dispatched through the object's runtime class, while Awake and OnSectorChange
 * are invoked directly. Every invoke hands back a native exception pointer, which is rethrown as a
 * managed exception before the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorkshopPrisonersManager : PrisonersManager
{
	public unsafe new static WorkshopPrisonersManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244044, XrefRangeEnd = 244046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The static getter takes no instance pointer and no arguments. A zero result maps to
			// null, and any other pointer gets a new wrapper on each read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorkshopPrisonersManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_WorkshopPrisonersManager_0, IntPtr.Zero, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new WorkshopPrisonersManager(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244046, XrefRangeEnd = 244048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A single stack slot carries value's native pointer to the native setter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WorkshopPrisonersManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_WorkshopPrisonersManager_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244048, XrefRangeEnd = 244050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The override is resolved for the runtime class first, so a derived class's version runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorkshopPrisonersManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244050, XrefRangeEnd = 244070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is called directly through its handle with this object's pointer, with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(WorkshopPrisonersManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244070, XrefRangeEnd = 244107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSectorChange(AI_Sector sector)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sector);
		// The variable named zero serves as the exception out-pointer, and the invoke overwrites
		// it when the native method throws.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorkshopPrisonersManager.NativeMethodInfoPtr_OnSectorChange_Private_Void_AI_Sector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the base constructor, and then runs the native
	/// parameterless constructor on it, in that order.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorkshopPrisonersManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkshopPrisonersManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorkshopPrisonersManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorkshopPrisonersManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs before the type's first use. It must locate and initialise the native class before the
	/// field and method handles can be looked up in it.
	/// </summary>
	static WorkshopPrisonersManager()
	{
		Il2CppClassPointerStore<WorkshopPrisonersManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorkshopPrisonersManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopPrisonersManager>.NativeClassPtr);
		// The field handle is looked up by its runtime name, and the methods below by metadata
		// token.
		WorkshopPrisonersManager.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopPrisonersManager>.NativeClassPtr, "<Instance>k__BackingField");
		WorkshopPrisonersManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_WorkshopPrisonersManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopPrisonersManager>.NativeClassPtr, 100674407);
		WorkshopPrisonersManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_WorkshopPrisonersManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopPrisonersManager>.NativeClassPtr, 100674408);
		WorkshopPrisonersManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopPrisonersManager>.NativeClassPtr, 100674409);
		WorkshopPrisonersManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopPrisonersManager>.NativeClassPtr, 100674410);
		WorkshopPrisonersManager.NativeMethodInfoPtr_OnSectorChange_Private_Void_AI_Sector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopPrisonersManager>.NativeClassPtr, 100674411);
		WorkshopPrisonersManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopPrisonersManager>.NativeClassPtr, 100674412);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or constructed here.
	/// </summary>
	public WorkshopPrisonersManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Gets or sets the static field directly, without going through the native Instance accessors;
	/// a zero stored value reads back as null.
	/// </summary>
	public static unsafe WorkshopPrisonersManager _Instance_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(WorkshopPrisonersManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new WorkshopPrisonersManager(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WorkshopPrisonersManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This handle and the ones below are written only by the static constructor and read by every
	/// wrapper call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_WorkshopPrisonersManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_WorkshopPrisonersManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSectorChange_Private_Void_AI_Sector_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
