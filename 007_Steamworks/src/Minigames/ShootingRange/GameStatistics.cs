/*
 * Gives managed code access to a native game object that holds a statistic key, a gun name
 * identifier and a list of Statistic entries. The static constructor resolves the native class,
 * its field handles and its method handles once. After that, each property reads or writes the
 * native object's memory at the offset its field handle gives. Each method forwards its call
 * through the runtime invoke API, and any native exception is rethrown once the call returns.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Minigames.ShootingRange
{
	[Serializable]
	public class GameStatistics : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object and wraps it through the pointer constructor, then runs
		/// the native constructor that takes another GameStatistics, passing that argument's
		/// pointer as the only entry of the argument array.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 341446, RefRangeEnd = 341449, XrefRangeStart = 341410, XrefRangeEnd = 341446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameStatistics(GameStatistics statistics) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameStatistics>.NativeClassPtr))
		{
			// Starts at zero and is filled by the runtime only if the native code throws;
			// RaiseExceptionIfNecessary then turns it into a managed exception.
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(statistics);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStatistics.NativeMethodInfoPtr__ctor_Public_Void_GameStatistics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native HandleStatistic method with x as its single argument, so all of
		/// the work happens on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341449, XrefRangeEnd = 341466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleStatistic(Statistic x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStatistics.NativeMethodInfoPtr_HandleStatistic_Private_Void_Statistic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member is used; the class pointer must be resolved and initialised first
		/// because every field and method lookup below is made against it.
		/// </summary>
		static GameStatistics()
		{
			Il2CppClassPointerStore<GameStatistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.ShootingRange", "GameStatistics");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStatistics>.NativeClassPtr);
			// Field handles are found by name and later supply the byte offsets the properties
			// use.
			GameStatistics.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatistics>.NativeClassPtr, "Key");
			GameStatistics.NativeFieldInfoPtr_GunNameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatistics>.NativeClassPtr, "GunNameID");
			GameStatistics.NativeFieldInfoPtr_Statistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatistics>.NativeClassPtr, "Statistics");
			GameStatistics.NativeMethodInfoPtr__ctor_Public_Void_StatisticKeys_StatisticKeys_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatistics>.NativeClassPtr, 100682296);
			GameStatistics.NativeMethodInfoPtr__ctor_Public_Void_StatisticKeys_String_ArrayOf_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatistics>.NativeClassPtr, 100682297);
			GameStatistics.NativeMethodInfoPtr__ctor_Public_Void_GameStatistics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatistics>.NativeClassPtr, 100682298);
			GameStatistics.NativeMethodInfoPtr_HandleStatistic_Private_Void_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatistics>.NativeClassPtr, 100682299);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameStatistics>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the enum value in place; for example, with the object at address A and
		/// a field offset of 16, the value lives at A + 16.
		/// </summary>
		public unsafe StatisticKeys Key
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatistics.NativeFieldInfoPtr_Key));
				void* ptr = intPtr.ToPointer();
				return *(StatisticKeys*)ptr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatistics.NativeFieldInfoPtr_Key));
				void* ptr = intPtr.ToPointer();
				*(StatisticKeys*)ptr = value;
			}
		}

		/// <summary>
		/// The field holds a native string pointer: the getter converts it to a managed string, and
		/// the setter converts the value to a native string and stores it through a GC write
		/// barrier so the collector sees the new reference.
		/// </summary>
		public unsafe string GunNameID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatistics.NativeFieldInfoPtr_GunNameID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GameStatistics.NativeFieldInfoPtr_GunNameID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Returns null when the stored list pointer is zero and otherwise a wrapper around that
		/// native list; the setter stores the list's pointer through a write barrier, as GunNameID
		/// does.
		/// </summary>
		public unsafe List<Statistic> Statistics
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStatistics.NativeFieldInfoPtr_Statistics));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<Statistic> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<Statistic>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(GameStatistics.NativeFieldInfoPtr_Statistics)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object; the copy constructor chains here with a newly allocated
		/// one.
		/// </summary>
		public GameStatistics(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Handles filled in by the static constructor and read by every property and call wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Key;

		private static readonly IntPtr NativeFieldInfoPtr_GunNameID;

		private static readonly IntPtr NativeFieldInfoPtr_Statistics;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StatisticKeys_StatisticKeys_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StatisticKeys_String_ArrayOf_Statistic_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameStatistics_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleStatistic_Private_Void_Statistic_0;
	}
}
