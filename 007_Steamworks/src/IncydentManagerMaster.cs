using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

// Token: 0x02000300 RID: 768
public class IncydentManagerMaster : MonoBehaviour
{
	// Token: 0x1700027E RID: 638
	public unsafe static bool CanTodayIncydentFire
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137368, XrefRangeEnd = 137372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The getter is static, so IntPtr.Zero is passed as the instance and null as the
			// argument list. Any native exception comes back through intPtr instead of being
			// thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IncydentManagerMaster.NativeMethodInfoPtr_get_CanTodayIncydentFire_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
			// Unlike the instance methods, this checks the exception pointer unconditionally,
			// leaving the zero test to RaiseExceptionIfNecessary.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool. It is unboxed and read as one byte, so a null
			// result would fail here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	// Token: 0x06000552 RID: 1362 RVA: 0x00012A8C File Offset: 0x00010C8C
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137372, XrefRangeEnd = 137377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		// Start and Init are private in native code but are invoked through their method pointers,
		// so calling them from here bypasses Unity's own lifecycle ordering.
		IL2CPP.il2cpp_runtime_invoke(IncydentManagerMaster.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// The exception is raised only when the native call reported one. A zero pointer means
		// success.
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	// Token: 0x06000553 RID: 1363 RVA: 0x00012AF4 File Offset: 0x00010CF4
	[CallerCount(0)]
	public unsafe void Init()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IncydentManagerMaster.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	// Token: 0x1700027F RID: 639
	// (get) Token: 0x06000555 RID: 1365 RVA: 0x00012B9C File Offset: 0x00010D9C
	public unsafe static int TodayNaughtyIncydent
	{
		get
		{
			int result;
			// The static field value is copied into a local int. The caller gets a snapshot, and
			// later native changes are not reflected in it. There is no setter, so these counters
			// are read-only from this side.
			IL2CPP.il2cpp_field_static_get_value(IncydentManagerMaster.NativeFieldInfoPtr_TodayNaughtyIncydent, &result);
			return result;
		}
	}

	// Token: 0x17000280 RID: 640
	// (get) Token: 0x06000557 RID: 1367 RVA: 0x00012BBC File Offset: 0x00010DBC
	public unsafe static int TodayIncydentFire
	{
		get
		{
			int result;
			// Same pattern as TodayNaughtyIncydent, reading the separate static field
			// TodayIncydentFire.
			IL2CPP.il2cpp_field_static_get_value(IncydentManagerMaster.NativeFieldInfoPtr_TodayIncydentFire, &result);
			return result;
		}
	}

	// Token: 0x06000558 RID: 1368 RVA: 0x00012BDC File Offset: 0x00010DDC
	[CallerCount(1)]
	public unsafe IncydentManagerMaster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncydentManagerMaster>.NativeClassPtr))
	{
		// The chained constructor first allocates an uninitialised native object. This body then
		// runs the native parameterless constructor on it. Skipping the invoke would leave the
		// native fields at their allocation defaults.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IncydentManagerMaster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	// Token: 0x17000281 RID: 641
	// (get) Token: 0x0600055C RID: 1372 RVA: 0x000166A0 File Offset: 0x000148A0
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IncydentManagerMaster>.NativeClassPtr));
		}
	}

	// Token: 0x0600055F RID: 1375 RVA: 0x000166D7 File Offset: 0x000148D7
	public IncydentManagerMaster(IntPtr pointer) : base(pointer)
	{
	}

	// Token: 0x06000560 RID: 1376 RVA: 0x000166E0 File Offset: 0x000148E0
	// Note: this type is marked as 'beforefieldinit'.
	static IncydentManagerMaster()
	{
		// The class must be resolved before class init and before the two static field lookups,
		// because all of them take this pointer.
		Il2CppClassPointerStore<IncydentManagerMaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IncydentManagerMaster");
		// Native static initialisation has to run before the static fields are read, or
		// TodayNaughtyIncydent and TodayIncydentFire could return values not yet set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncydentManagerMaster>.NativeClassPtr);
		IncydentManagerMaster.NativeFieldInfoPtr_TodayNaughtyIncydent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncydentManagerMaster>.NativeClassPtr, "TodayNaughtyIncydent");
		IncydentManagerMaster.NativeFieldInfoPtr_TodayIncydentFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncydentManagerMaster>.NativeClassPtr, "TodayIncydentFire");
		// The method pointers are found by metadata token, not by name. They must be resolved
		// before any property or method above is used.
		IncydentManagerMaster.NativeMethodInfoPtr_get_CanTodayIncydentFire_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncydentManagerMaster>.NativeClassPtr, 100665007);
		IncydentManagerMaster.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncydentManagerMaster>.NativeClassPtr, 100665008);
		IncydentManagerMaster.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncydentManagerMaster>.NativeClassPtr, 100665009);
		IncydentManagerMaster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncydentManagerMaster>.NativeClassPtr, 100665010);
	}

	// Token: 0x04000312 RID: 786
	private static readonly IntPtr NativeFieldInfoPtr_TodayNaughtyIncydent;

	// Token: 0x04000313 RID: 787
	private static readonly IntPtr NativeFieldInfoPtr_TodayIncydentFire;

	// Token: 0x04000314 RID: 788
	private static readonly IntPtr NativeMethodInfoPtr_get_CanTodayIncydentFire_Public_Static_get_Boolean_0;

	// Token: 0x04000315 RID: 789
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	// Token: 0x04000316 RID: 790
	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	// Token: 0x04000317 RID: 791
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
