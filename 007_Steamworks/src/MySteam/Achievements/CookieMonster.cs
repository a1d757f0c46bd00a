/*
 * Wraps a native IL2CPP class, reached through UnhollowerBaseLib, so managed code can use it as an
 * AchievementEvaluator. The static constructor resolves the class pointer once and caches handles
 * for two static fields and five methods, and every other member relies on those handles. The
 * field properties copy values across the native boundary. Each instance method finds the
 * implementation on the object's runtime class, calls it with il2cpp_runtime_invoke, and rethrows
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements
{
	/// <summary>
	/// The class adds no instance fields; its state lives in the native object that the base
	/// wrapper points at.
	/// </summary>
	public class CookieMonster : AchievementEvaluator
	{
		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// parameterless constructor below relies on this after allocating.
		/// </summary>
		public CookieMonster(IntPtr ptr) : base(ptr)
		{
		}

		public static unsafe int requiredValue
		{
			get
			{
				int result;
				// The int is copied straight into result's storage. The static constructor's call
				// to il2cpp_runtime_class_init has already run, so the field holds its initialized
				// value.
				IL2CPP.il2cpp_field_static_get_value(CookieMonster.NativeFieldInfoPtr_requiredValue, (void*)(&result));
				return result;
			}
		}

		public static unsafe string steamStatAPIName
		{
			get
			{
				IntPtr value;
				// The field stores a pointer to an IL2CPP string object, so it is read into an
				// IntPtr first and then converted to a new managed string.
				IL2CPP.il2cpp_field_static_get_value(CookieMonster.NativeFieldInfoPtr_steamStatAPIName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The setter works in reverse: the managed value becomes an IL2CPP string, and
				// that pointer is written into the static field.
				IL2CPP.il2cpp_field_static_set_value(CookieMonster.NativeFieldInfoPtr_steamStatAPIName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the type handle of the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CookieMonster>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		public unsafe CookieMonster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookieMonster>.NativeClassPtr))
		{
			// Receives a pointer to any exception the native call raises; it stays zero when the
			// call succeeds.
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_new only allocates, so the native constructor is run here on the new
			// object, with null as an empty argument list.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CookieMonster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328768, XrefRangeEnd = 328774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool isAchieve()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The handle is resolved against the object's runtime class, so a native override of
			// this method is the one that runs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CookieMonster.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back boxed; unboxing gives a pointer to the bool, which is
			// then dereferenced.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328774, XrefRangeEnd = 328779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Dispatches virtually as isAchieve does; there is no return value, so only the
			// exception slot matters afterwards.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CookieMonster.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328779, XrefRangeEnd = 328786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CookieMonster.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native bool result in the same way as isAchieve.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328786, XrefRangeEnd = 328805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventReaction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Takes no arguments and returns nothing; a native exception is the only outcome
			// surfaced to the caller.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CookieMonster.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CookieMonster()
		{
			// The class pointer must be set first because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<CookieMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "CookieMonster");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookieMonster>.NativeClassPtr);
			// Fields are looked up by name, and methods below by fixed token, each against this
			// class pointer.
			CookieMonster.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookieMonster>.NativeClassPtr, "requiredValue");
			CookieMonster.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookieMonster>.NativeClassPtr, "steamStatAPIName");
			CookieMonster.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookieMonster>.NativeClassPtr, 100680872);
			CookieMonster.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookieMonster>.NativeClassPtr, 100680873);
			CookieMonster.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookieMonster>.NativeClassPtr, 100680874);
			CookieMonster.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookieMonster>.NativeClassPtr, 100680875);
			CookieMonster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookieMonster>.NativeClassPtr, 100680876);
		}

		/// <summary>
		/// These handles are set once by the static constructor and read by the matching property
		/// or method on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

		private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

		private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
