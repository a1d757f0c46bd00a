/*
 * Wraps the native QEveningBriefing.MoneySection object, exposing its player and prison money
 * entries as SummaryObject properties and its Init methods as calls into native code. The static
 * constructor resolves the class, two field handles and four method handles, and the instance
 * members use these for every access. Init dispatches through the object's virtual method table,
 * while InitPlayerMoney and InitPrisonMoney call their exact native methods. All three pass no
 * arguments and rethrow any exception the native side reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace QEveningBriefing
{
	public class MoneySection : SummarySection
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 352885L, XrefRangeEnd = 352910L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Init()
		{
			// The result is unused; the call serves as an early non-null check on the native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// A virtual lookup means an override in the object's native runtime class runs instead
			// of MoneySection's own Init.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoneySection.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 352910L, XrefRangeEnd = 352933L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void InitPlayerMoney()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Direct invocation with no virtual lookup, so MoneySection's own InitPlayerMoney
			// always runs.
			IL2CPP.il2cpp_runtime_invoke(MoneySection.NativeMethodInfoPtr_InitPlayerMoney_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// Rethrows as a managed exception if the native call reported one through the
			// exception pointer.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 352966L, RefRangeEnd = 352967L, XrefRangeStart = 352933L, XrefRangeEnd = 352966L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void InitPrisonMoney()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Direct, argument-free call like InitPlayerMoney, using the prison-money handle.
			IL2CPP.il2cpp_runtime_invoke(MoneySection.NativeMethodInfoPtr_InitPrisonMoney_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(1)]
		public unsafe MoneySection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoneySection>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MoneySection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static MoneySection()
		{
			// Must come first, because every handle lookup below passes this class pointer.
			Il2CppClassPointerStore<MoneySection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QEveningBriefing", "MoneySection");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneySection>.NativeClassPtr);
			MoneySection.NativeFieldInfoPtr__playerMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneySection>.NativeClassPtr, "_playerMoney");
			MoneySection.NativeFieldInfoPtr__prisonMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneySection>.NativeClassPtr, "_prisonMoney");
			// Methods are looked up by metadata token, not by name.
			MoneySection.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneySection>.NativeClassPtr, 100683322L);
			MoneySection.NativeMethodInfoPtr_InitPlayerMoney_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneySection>.NativeClassPtr, 100683323L);
			MoneySection.NativeMethodInfoPtr_InitPrisonMoney_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneySection>.NativeClassPtr, 100683324L);
			MoneySection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneySection>.NativeClassPtr, 100683325L);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it.
		/// </summary>
		public MoneySection(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoneySection>.NativeClassPtr));
			}
		}

		public unsafe SummaryObject _playerMoney
		{
			get
			{
				// The field address is the native object's address plus the offset read from the
				// field handle on each access.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MoneySection.NativeFieldInfoPtr__playerMoney));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SummaryObject result;
				// A zero reference gives null instead of a wrapper around a null pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is created on every non-null read, so repeated reads return
					// distinct managed objects.
					result = new SummaryObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the garbage collector's write barrier so the
				// collector tracks the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MoneySection.NativeFieldInfoPtr__playerMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SummaryObject _prisonMoney
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MoneySection.NativeFieldInfoPtr__prisonMoney));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SummaryObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SummaryObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based reference write as _playerMoney, at this field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MoneySection.NativeFieldInfoPtr__prisonMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the static constructor and shared by all instances; zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__playerMoney;

		private static readonly IntPtr NativeFieldInfoPtr__prisonMoney;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPlayerMoney_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPrisonMoney_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
