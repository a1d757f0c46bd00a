/*
 * Wraps a native IL2CPP object of class FreeGameData from Assembly-CSharp.dll so managed code can
 * build one from a quest list and read its quests. The static constructor resolves the class, its
 * field and two methods once and stores the pointers that every other member uses. The constructor
 * and the Quests getter call into native code through il2cpp_runtime_invoke and rethrow any native
 * exception. The quests property reads and writes the field directly at its runtime offset.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[Serializable]
public class FreeGameData : Il2CppSystem.Object
{
	[CallerCount(0)]
	public unsafe FreeGameData(List<QuestNameEnum> quests) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeGameData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array holding the native pointer of quests; a null list passes a zero
		// pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(quests);
		// Runs the native constructor on the object allocated by the chained this(IntPtr) call,
		// and intPtr receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(FreeGameData.NativeMethodInfoPtr__ctor_Public_Void_List_1_QuestNameEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe IReadOnlyList<QuestNameEnum> Quests
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeGameData.NativeMethodInfoPtr_get_Quests_Public_get_IReadOnlyList_1_QuestNameEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native result becomes null rather than a wrapper around a zero pointer.
			return (intPtr2 != IntPtr.Zero) ? new IReadOnlyList<QuestNameEnum>(intPtr3) : null;
		}
	}

	static FreeGameData()
	{
		Il2CppClassPointerStore<FreeGameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FreeGameData");
		// The class is initialized before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeGameData>.NativeClassPtr);
		FreeGameData.NativeFieldInfoPtr_quests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeGameData>.NativeClassPtr, "quests");
		FreeGameData.NativeMethodInfoPtr_get_Quests_Public_get_IReadOnlyList_1_QuestNameEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeGameData>.NativeClassPtr, 100672036);
		FreeGameData.NativeMethodInfoPtr__ctor_Public_Void_List_1_QuestNameEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeGameData>.NativeClassPtr, 100672037);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public FreeGameData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FreeGameData>.NativeClassPtr));
		}
	}

	public unsafe List<QuestNameEnum> quests
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeGameData.NativeFieldInfoPtr_quests);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new List<QuestNameEnum>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreeGameData.NativeFieldInfoPtr_quests), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_quests;

	private static readonly IntPtr NativeMethodInfoPtr_get_Quests_Public_get_IReadOnlyList_1_QuestNameEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_QuestNameEnum_0;
}
