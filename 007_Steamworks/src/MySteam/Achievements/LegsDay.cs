/*
 * Wraps another native achievement evaluator with the same calling pattern, binding to the LegsDay
 * native class and its own cached field and method pointers. Construction either allocates and
 * natively constructs a new object or adopts an existing pointer. Its methods resolve the virtual
 * method on the object's runtime class, turn native exceptions into Il2CppException, and unbox
 * boolean returns. The static properties read requiredValue and read or write steamStatAPIName in
 * native storage.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements
{
	public class LegsDay : AchievementEvaluator
	{
		[CallerCount(0)]
		public unsafe LegsDay() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegsDay>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(LegsDay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Non-zero means the native constructor raised an exception, turned here into a
			// managed throw.
			bool flag2 = intPtr != IntPtr.Zero;
			if (flag2)
			{
				throw new Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Adopts a native pointer as is; no native constructor runs.
		/// </summary>
		public LegsDay(IntPtr a) : base(a)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329418, XrefRangeEnd = 329420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool isAchieve()
		{
			IntPtr ptr = default(IntPtr);
			// Resolving through il2cpp_object_get_virtual_method dispatches on the native object's
			// actual class.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegsDay.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			bool flag2 = ptr != IntPtr.Zero;
			if (flag2)
			{
				throw new Il2CppException(ptr);
			}
			// Reads the unboxed payload as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329420, XrefRangeEnd = 329425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetSteamStats()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegsDay.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			bool flag2 = intPtr != IntPtr.Zero;
			if (flag2)
			{
				throw new Il2CppException(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329425, XrefRangeEnd = 329432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SetSteamStats()
		{
			IntPtr ptr = default(IntPtr);
			// As in isAchieve, a non-zero ptr throws before the boxed result is unboxed, so a
			// failed call never reaches the dereference.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegsDay.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			bool flag2 = ptr != IntPtr.Zero;
			if (flag2)
			{
				throw new Il2CppException(ptr);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329432, XrefRangeEnd = 329451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventReaction()
		{
			IntPtr intPtr = default(IntPtr);
			// Only the exception pointer is inspected after this call.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegsDay.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			bool flag2 = intPtr != IntPtr.Zero;
			if (flag2)
			{
				throw new Il2CppException(intPtr);
			}
		}

		static LegsDay()
		{
			Il2CppClassPointerStore<LegsDay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "LegsDay");
			// The native class is initialized before its static fields are read through the
			// properties below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegsDay>.NativeClassPtr);
			LegsDay.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegsDay>.NativeClassPtr, "requiredValue");
			LegsDay.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegsDay>.NativeClassPtr, "steamStatAPIName");
			// These tokens differ from those in KillThemAll, so each wrapper binds to its own
			// native methods.
			LegsDay.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegsDay>.NativeClassPtr, 100680980);
			LegsDay.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegsDay>.NativeClassPtr, 100680981);
			LegsDay.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegsDay>.NativeClassPtr, 100680982);
			LegsDay.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegsDay>.NativeClassPtr, 100680983);
			LegsDay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegsDay>.NativeClassPtr, 100680984);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the cached class pointer; the attribute points
				// callers to Il2CppType.Of<T>() instead.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LegsDay>.NativeClassPtr));
			}
		}

		public unsafe static int requiredValue
		{
			get
			{
				int result;
				// The native int is written straight into the local's address, so each access
				// reads the current value.
				IL2CPP.il2cpp_field_static_get_value(LegsDay.NativeFieldInfoPtr_requiredValue, &result);
				return result;
			}
		}

		public unsafe static string steamStatAPIName
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(LegsDay.NativeFieldInfoPtr_steamStatAPIName, &ptr);
				// Each read converts the current native string pointer to a managed string.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// The managed value is converted to an Il2Cpp string before its pointer is stored
				// in the static field.
				IL2CPP.il2cpp_field_static_set_value(LegsDay.NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

		private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

		private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
