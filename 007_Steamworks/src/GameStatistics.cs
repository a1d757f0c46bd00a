/*
 * Wraps a native abstract class whose one exposed member, AllStatistics, is a static list of
 * statistic names read and written through a field handle. Its static constructor also resolves
 * handles for statistic methods by token. The nested __c class holds a static instance (__9), a
 * cached Comparison<DailyStatistic> (__9__2_0) and a method that compares two DailyStatistic
 * objects by calling into native code. That method takes __c's own instance as its target. __c
 * finds its class as a nested type of GameStatistics, so GameStatistics' class pointer must
 * already be set. Static reads return null for a zero pointer and otherwise wrap the pointer in a
 * new object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public abstract class GameStatistics : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("GameStatistics/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field holding the shared __c instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field caching the comparison delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetDailyStatistics_b__2_0_Internal_Int32_DailyStatistic_DailyStatistic_0;

		static __c()
		{
			// Resolves "<>c" as a nested type of GameStatistics, so this depends on
			// GameStatistics' class pointer having been stored.
			Il2CppClassPointerStore<GameStatistics.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameStatistics>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStatistics.__c>.NativeClassPtr);
			GameStatistics.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatistics.__c>.NativeClassPtr, "<>9");
			GameStatistics.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatistics.__c>.NativeClassPtr, "<>9__2_0");
			GameStatistics.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatistics.__c>.NativeClassPtr, 100676158);
			GameStatistics.__c.NativeMethodInfoPtr__GetDailyStatistics_b__2_0_Internal_Int32_DailyStatistic_DailyStatistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatistics.__c>.NativeClassPtr, 100676159);
		}

		public __c(IntPtr a) : base(a)
		{
			
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameStatistics.__c>.NativeClassPtr));
			}
		}

		public static unsafe GameStatistics.__c __9
		{
			get
			{
				
				IntPtr intPtr;
				// Copies the static field's pointer value into a local, because static fields are
				// read through an out-buffer.
				IL2CPP.il2cpp_field_static_get_value(GameStatistics.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				GameStatistics.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on every read, so two reads return distinct C# objects
					// for the same native object.
					result = new GameStatistics.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(GameStatistics.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Comparison<DailyStatistic> __9__2_0
		{
			get
			{
				
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GameStatistics.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Comparison<DailyStatistic> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the cached delegate's pointer; a zero pointer means no delegate is
					// cached yet.
					result = new Il2CppSystem.Comparison<DailyStatistic>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GameStatistics.__c.NativeFieldInfoPtr___9__2_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameStatistics.__c>.NativeClassPtr))
		{
			IntPtr empty = IntPtr.Zero;
			void** ptr = null;
			// The chained constructor has already allocated the native object; this call then runs
			// its native constructor with no arguments. Skipping it would leave the object
			// allocated but uninitialized.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(GameStatistics.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
			// Turns any exception the native call reported into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(empty);
		}

		[CallerCount(0)]
		public unsafe int _GetDailyStatistics_b__2_0(DailyStatistic x, DailyStatistic y)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			// Argument array of two slots, each holding a native object pointer: x in slot 0 and y
			// in slot 1, in the order the native method expects.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(x);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(y);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(GameStatistics.__c.NativeMethodInfoPtr__GetDailyStatistics_b__2_0_Internal_Int32_DailyStatistic_DailyStatistic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			// The native int result comes back boxed; it is unboxed and read as an int. Under the
			// Comparison convention, negative means x sorts before y, zero means equal and
			// positive means after.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(arg);
		}
	}

	/// <summary>
	/// Static field handle for AllStatistics, resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AllStatistics;

	private static readonly IntPtr NativeMethodInfoPtr_IncreaseStatistic_Public_Static_Void_EStatisticsNames_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDailyStatistics_Public_Static_List_1_DailyStatistic_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDailyStatisticAmount_Public_Static_Int32_EStatisticsNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatisticAmount_Public_Static_Int32_EStatisticsNames_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameStatistics>.NativeClassPtr));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<EStatisticsNames> AllStatistics
	{
		get
		{
			IntPtr intPtr;
			// Reads the static list pointer; zero yields null, otherwise a new list wrapper over
			// the same native list.
			IL2CPP.il2cpp_field_static_get_value(GameStatistics.NativeFieldInfoPtr_AllStatistics, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<EStatisticsNames> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<EStatisticsNames>(intPtr2);
			}
			return result;
		}
		set
		{
			// Replaces the native static field with the pointer of the given list.
			IL2CPP.il2cpp_field_static_set_value(GameStatistics.NativeFieldInfoPtr_AllStatistics, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GameStatistics()
	{
		// Resolves the class first, since the field and method lookups below all take this
		// pointer.
		Il2CppClassPointerStore<GameStatistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameStatistics");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStatistics>.NativeClassPtr);
		GameStatistics.NativeFieldInfoPtr_AllStatistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStatistics>.NativeClassPtr, "AllStatistics");
		// Method handles are resolved by token, one for each static statistic method.
		GameStatistics.NativeMethodInfoPtr_IncreaseStatistic_Public_Static_Void_EStatisticsNames_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatistics>.NativeClassPtr, 100676152);
		GameStatistics.NativeMethodInfoPtr_GetDailyStatistics_Public_Static_List_1_DailyStatistic_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatistics>.NativeClassPtr, 100676153);
		GameStatistics.NativeMethodInfoPtr_GetDailyStatisticAmount_Public_Static_Int32_EStatisticsNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatistics>.NativeClassPtr, 100676154);
		GameStatistics.NativeMethodInfoPtr_GetStatisticAmount_Public_Static_Int32_EStatisticsNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStatistics>.NativeClassPtr, 100676155);
	}

	/// <summary>
	/// Wraps an existing native object; the class is abstract, so this is its only way to get an
	/// instance.
	/// </summary>
	public GameStatistics(IntPtr a) : base(a)
	{
		
	}
}
