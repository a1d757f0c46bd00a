/*
 * Wraps a native IL2CPP RewardsData object that holds a list of RewardData. Rewards calls the
 * native getter, while rewards reads and writes the backing field directly at its runtime offset.
 * Both wrap a non-zero pointer in a List<RewardData> wrapper and return null for zero. The static
 * constructor resolves the class, field and method handles, which every member depends on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[Serializable]
public class RewardsData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_rewards;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_List_1_RewardData_0;

	/// <summary>
	/// Allocates a new native object and then runs its native parameterless constructor, rethrowing
	/// any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210435, XrefRangeEnd = 210451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RewardsData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardsData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(RewardsData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RewardData> Rewards
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = (IntPtr*)null;
			// Calls the native Rewards getter and rethrows any exception it raised.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RewardsData.NativeMethodInfoPtr_get_Rewards_Public_get_List_1_RewardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<RewardData> result;
			// A zero pointer becomes null. Otherwise the list is wrapped, not copied, so changes
			// made through it reach the native list.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<RewardData>(intPtr3);
			}
			return result;
		}
	}

	static RewardsData()
	{
		Il2CppClassPointerStore<RewardsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewardsData");
		// The class is initialised before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardsData>.NativeClassPtr);
		RewardsData.NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardsData>.NativeClassPtr, "rewards");
		RewardsData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardsData>.NativeClassPtr, 100671683);
		RewardsData.NativeMethodInfoPtr_get_Rewards_Public_get_List_1_RewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardsData>.NativeClassPtr, 100671684);
	}

	/// <summary>
	/// Wraps an existing native pointer with no allocation and no native constructor call.
	/// </summary>
	public RewardsData(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewardsData>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<RewardData> rewards
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewardsData.NativeFieldInfoPtr_rewards));
			// The backing field is read as a raw object pointer at the offset the runtime reports.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<RewardData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<RewardData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list reference through the GC write barrier. Passing null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RewardsData.NativeFieldInfoPtr_rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
