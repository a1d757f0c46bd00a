/*
 * Lets managed code work with a native IL2CPP object of class MonitoringOutlineTargetFire through
 * Unhollower interop. The static constructor resolves the native class once, along with a method
 * pointer for each member and the backing field. Each member then passes its pointer and this
 * object's native pointer to il2cpp_runtime_invoke, and rethrows any native exception through
 * RaiseExceptionIfNecessary. Results come back as native pointers and are turned into managed
 * wrappers, strings or unboxed values, with a zero pointer becoming null for object results.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MonitoringOutlineTargetFire : MonitoringOutlineTarget
{
	/// <summary>
	/// Native field handle; _FireIncydent_k__BackingField asks the runtime for its offset on every
	/// read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FireIncydent_k__BackingField;
	/// <summary>
	/// Each method pointer is set once by the static constructor and then reused on every call;
	/// none is reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FireIncydent_Public_get_FireIncydent_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_FireIncydent_Private_set_Void_FireIncydent_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LockSelect_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SelectUniquePanel_Public_Virtual_get_MonitoringOutlineSelectPanel_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deselect_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FireIncydent FireIncydent
	{
		[CallerCount(7)]
		get
		{
			// num receives the native exception pointer from the invoke and stays zero if the call
			// succeeds; the argument list is null because the getter takes no arguments.
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			// The stored method pointer is invoked directly, with no virtual lookup on the runtime
			// class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)MonitoringOutlineTargetFire.NativeMethodInfoPtr_get_FireIncydent_Public_get_FireIncydent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero result maps to null; otherwise Il2CppObjectPool supplies the managed
			// FireIncydent wrapper for the returned pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FireIncydent>(intPtr2);
		}
		[CallerCount(1)]
		set
		{
			IntPtr num = default(IntPtr);
			// A one-slot argument array on the stack holds value's native pointer. This uses
			// Il2CppObjectBaseToPtr, not the NotNull variant, so a null value is not rejected at
			// this step.
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)MonitoringOutlineTargetFire.NativeMethodInfoPtr_set_FireIncydent_Private_set_Void_FireIncydent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163007, XrefRangeEnd = 163013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			// il2cpp_object_get_virtual_method resolves the method against this object's runtime
			// class, so a subclass override runs instead of this class's body.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetFire.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The returned native string is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe bool LockSelect
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetFire.NativeMethodInfoPtr_get_LockSelect_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the bool boxed; il2cpp_object_unbox yields a pointer to the raw
			// value, which is then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe MonitoringOutlineSelectPanel SelectUniquePanel
	{
		[CallerCount(2)]
		get
		{
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetFire.NativeMethodInfoPtr_get_SelectUniquePanel_Public_Virtual_get_MonitoringOutlineSelectPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unlike the FireIncydent getter, this creates a new wrapper on every call. Two reads
			// of the same native panel therefore give two distinct managed objects.
			return (intPtr2 == IntPtr.Zero) ? null : new MonitoringOutlineSelectPanel(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163013, XrefRangeEnd = 163016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		// Start is invoked through its fixed pointer, like the FireIncydent accessors, not through
		// a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)MonitoringOutlineTargetFire.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163016, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableHover()
	{
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetFire.NativeMethodInfoPtr_EnableHover_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	public unsafe void Select()
	{
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetFire.NativeMethodInfoPtr_Select_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	public unsafe void Deselect()
	{
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonitoringOutlineTargetFire.NativeMethodInfoPtr_Deselect_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// Only then is the native parameterless constructor run on it; if that throws, the exception
	/// is raised after the allocation.
	/// </summary>
	[CallerCount(1)]
	public unsafe MonitoringOutlineTargetFire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonitoringOutlineTargetFire>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)MonitoringOutlineTargetFire.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static MonitoringOutlineTargetFire()
	{
		// The class pointer must be resolved and initialised before the field and methods below
		// can be looked up in it.
		Il2CppClassPointerStore<MonitoringOutlineTargetFire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonitoringOutlineTargetFire");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonitoringOutlineTargetFire>.NativeClassPtr);
		MonitoringOutlineTargetFire.NativeFieldInfoPtr__FireIncydent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonitoringOutlineTargetFire>.NativeClassPtr, "<FireIncydent>k__BackingField");
		// Each method is found by its metadata token within the resolved class.
		MonitoringOutlineTargetFire.NativeMethodInfoPtr_get_FireIncydent_Public_get_FireIncydent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetFire>.NativeClassPtr, 100667264);
		MonitoringOutlineTargetFire.NativeMethodInfoPtr_set_FireIncydent_Private_set_Void_FireIncydent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetFire>.NativeClassPtr, 100667265);
		MonitoringOutlineTargetFire.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetFire>.NativeClassPtr, 100667266);
		MonitoringOutlineTargetFire.NativeMethodInfoPtr_get_LockSelect_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetFire>.NativeClassPtr, 100667267);
		MonitoringOutlineTargetFire.NativeMethodInfoPtr_get_SelectUniquePanel_Public_Virtual_get_MonitoringOutlineSelectPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetFire>.NativeClassPtr, 100667268);
		MonitoringOutlineTargetFire.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetFire>.NativeClassPtr, 100667269);
		MonitoringOutlineTargetFire.NativeMethodInfoPtr_EnableHover_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetFire>.NativeClassPtr, 100667270);
		MonitoringOutlineTargetFire.NativeMethodInfoPtr_Select_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetFire>.NativeClassPtr, 100667271);
		MonitoringOutlineTargetFire.NativeMethodInfoPtr_Deselect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetFire>.NativeClassPtr, 100667272);
		MonitoringOutlineTargetFire.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonitoringOutlineTargetFire>.NativeClassPtr, 100667273);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor; the other
	/// constructor and the result wrappers use this path.
	/// </summary>
	public MonitoringOutlineTargetFire(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type object from the native class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonitoringOutlineTargetFire>.NativeClassPtr));
		}
	}

	public unsafe FireIncydent _FireIncydent_k__BackingField
	{
		get
		{
			// The field address is the object's native pointer plus the runtime-reported field
			// offset. The stored pointer is read there directly, bypassing the native getter.
			IntPtr destination = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireIncydent_k__BackingField));
			IntPtr num = *(IntPtr*)(void*)destination;
			// A new wrapper is made per read; a zero pointer gives null.
			return (num == IntPtr.Zero) ? null : new FireIncydent(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is written through il2cpp_gc_wbarrier_set_field rather than stored
			// directly, so the garbage collector's write barrier records the new reference. This
			// write skips the native setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireIncydent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
