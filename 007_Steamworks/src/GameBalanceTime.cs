/*
 * Gives managed code access to a float held by a GameBalanceTime object that lives in the IL2CPP
 * runtime. The static constructor looks up the runtime class, its timeShowInfo field and two
 * runtime methods once, and every instance member then works through those handles. TimeShowInfo
 * calls the runtime getter method, while timeShowInfo reads and writes the field's memory directly
 * at its offset. Instances come either from allocating a new runtime object and running its
 * constructor, or from wrapping a pointer to an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[Serializable]
public class GameBalanceTime : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_timeShowInfo;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeShowInfo_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float TimeShowInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// The getter takes no arguments, so a null argument array is passed; zero receives any
			// exception the runtime reports, and the next line rethrows it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameBalanceTime.NativeMethodInfoPtr_get_TimeShowInfo_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns the float boxed, so unboxing gives a pointer to the value, which
			// is then read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe GameBalanceTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBalanceTime>.NativeClassPtr))
	{
		// The chained call has already allocated the runtime object; this runs the runtime's
		// parameterless constructor on it.
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameBalanceTime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static GameBalanceTime()
	{
		// Every handle below is looked up on this class pointer, so it must be resolved before
		// them.
		Il2CppClassPointerStore<GameBalanceTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameBalanceTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBalanceTime>.NativeClassPtr);
		GameBalanceTime.NativeFieldInfoPtr_timeShowInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceTime>.NativeClassPtr, "timeShowInfo");
		GameBalanceTime.NativeMethodInfoPtr_get_TimeShowInfo_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceTime>.NativeClassPtr, 100666584);
		GameBalanceTime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceTime>.NativeClassPtr, 100666585);
	}

	/// <summary>
	/// Wraps an existing runtime object without running its constructor.
	/// </summary>
	public GameBalanceTime(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameBalanceTime>.NativeClassPtr));

	public unsafe float timeShowInfo
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object base plus the offset the runtime reports, so base
			// 0x1000 with offset 16 reads at 0x1010.
			IntPtr ptr2 = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GameBalanceTime.NativeFieldInfoPtr_timeShowInfo));
			return *(float*)(void*)ptr2;
		}
		set
		{
			// The setter writes straight into object memory, so no runtime setter code runs.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GameBalanceTime.NativeFieldInfoPtr_timeShowInfo)) = value;
		}
	}
}
