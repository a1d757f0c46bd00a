/*
 * Exposes a native achievement-evaluator object to managed code by forwarding each call into the
 * Il2Cpp runtime. The static constructor looks up the native class, initializes it, and caches
 * pointers to two static fields and five methods, which the constructors, methods and properties
 * then use. Instance calls pass this object's native pointer to il2cpp_runtime_invoke, check the
 * out exception pointer, and rethrow a non-zero one as Il2CppException. Boolean results come back
 * boxed and are unboxed before returning, and the static properties read or write the native
 * static fields directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements
{
	public class KillThemAll : AchievementEvaluator
	{
		[CallerCount(0)]
		public unsafe KillThemAll() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillThemAll>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A non-zero intPtr after this call means the native constructor raised an exception,
			// which is rethrown as a managed Il2CppException.
			IL2CPP.il2cpp_runtime_invoke(KillThemAll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			bool flag2 = intPtr != IntPtr.Zero;
			if (flag2)
			{
				throw new Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor, so it
		/// only attaches to an object that already exists.
		/// </summary>
		public KillThemAll(IntPtr a) : base(a)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329381, XrefRangeEnd = 329387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool isAchieve()
		{
			IntPtr ptr = default(IntPtr);
			// The method is looked up through the object's runtime class instead of calling the
			// cached pointer directly, so an override on a native subclass is the one that runs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KillThemAll.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			bool flag2 = ptr != IntPtr.Zero;
			if (flag2)
			{
				throw new Il2CppException(ptr);
			}
			// The native call returns a boxed bool; unboxing yields a pointer to its payload,
			// which is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329387, XrefRangeEnd = 329392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetSteamStats()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KillThemAll.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			bool flag2 = intPtr != IntPtr.Zero;
			if (flag2)
			{
				throw new Il2CppException(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329392, XrefRangeEnd = 329399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SetSteamStats()
		{
			IntPtr ptr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KillThemAll.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			bool flag2 = ptr != IntPtr.Zero;
			if (flag2)
			{
				throw new Il2CppException(ptr);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329399, XrefRangeEnd = 329418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventReaction()
		{
			IntPtr intPtr = default(IntPtr);
			// The returned object pointer is not used; for this void method only the exception
			// pointer is checked.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KillThemAll.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			bool flag2 = intPtr != IntPtr.Zero;
			if (flag2)
			{
				throw new Il2CppException(intPtr);
			}
		}

		static KillThemAll()
		{
			// The class must be found by assembly, namespace and name first, because the field and
			// method lookups below take this class pointer.
			Il2CppClassPointerStore<KillThemAll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "KillThemAll");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillThemAll>.NativeClassPtr);
			KillThemAll.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillThemAll>.NativeClassPtr, "requiredValue");
			KillThemAll.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillThemAll>.NativeClassPtr, "steamStatAPIName");
			// Methods are resolved by metadata token, so these numbers must match the tokens of
			// this class in the native assembly.
			KillThemAll.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillThemAll>.NativeClassPtr, 100680974);
			KillThemAll.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillThemAll>.NativeClassPtr, 100680975);
			KillThemAll.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillThemAll>.NativeClassPtr, 100680976);
			KillThemAll.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillThemAll>.NativeClassPtr, 100680977);
			KillThemAll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillThemAll>.NativeClassPtr, 100680978);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KillThemAll>.NativeClassPtr));
			}
		}

		public unsafe static int requiredValue
		{
			get
			{
				int result;
				// Copies the native static int into a local; this property has no setter.
				IL2CPP.il2cpp_field_static_get_value(KillThemAll.NativeFieldInfoPtr_requiredValue, &result);
				return result;
			}
		}

		public unsafe static string steamStatAPIName
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(KillThemAll.NativeFieldInfoPtr_steamStatAPIName, &ptr);
				// Converts the native string pointer into a managed string on each read; the
				// setter converts the managed value and writes the new pointer back.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(KillThemAll.NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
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
