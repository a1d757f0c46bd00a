/*
 * Gives managed code access to objects of the native class MySteam.Achievements.AreYouFinished in
 * Assembly-CSharp.dll by way of the IL2CPP runtime. It resolves its class, two static fields and
 * five methods once, in the static constructor, and stores them as handles. Each instance call
 * dispatches virtually on the object's runtime class with no arguments and rethrows native
 * exceptions as managed ones. The bool-returning calls then unbox the result. The two static
 * properties read or write the native class's static fields directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements
{
	public class AreYouFinished : AchievementEvaluator
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328661, XrefRangeEnd = 328667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool isAchieve()
		{
			// Acts only as a not-null check on the wrapped pointer, since the returned pointer is
			// dropped and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// The cached handle is resolved against the object's runtime class, so an override in
			// a subclass is what runs; a native exception is captured into exception instead of
			// propagating.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AreYouFinished.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			// Raises the captured exception on the managed side when it is set, which keeps the
			// unbox below from running after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			bool result;
			// The boxed bool is unwrapped to a pointer to its value, and that single byte is
			// copied into result.
			bool* ptr = (bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			result = *ptr;
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328667, XrefRangeEnd = 328672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// No return value is needed here, so only the exception check follows the virtual
			// call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AreYouFinished.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328672, XrefRangeEnd = 328679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// Follows the same dispatch, exception and unbox steps as isAchieve and returns the
			// native bool.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AreYouFinished.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			bool result;
			bool* ptr = (bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
			result = *ptr;
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328679, XrefRangeEnd = 328698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventReaction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// Argument-free virtual call with no result, handled like GetSteamStats.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AreYouFinished.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object, wraps it through the IntPtr constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe AreYouFinished() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreYouFinished>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// Called by handle without virtual lookup, since a constructor is bound to this exact
			// class.
			IL2CPP.il2cpp_runtime_invoke(AreYouFinished.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe int requiredValue
		{
			get
			{
				int result;
				// Copies the native static int into result through its address; the property
				// offers no setter.
				IL2CPP.il2cpp_field_static_get_value(AreYouFinished.NativeFieldInfoPtr_requiredValue, (void*)(&result));
				return result;
			}
		}

		public static unsafe string steamStatAPIName
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(AreYouFinished.NativeFieldInfoPtr_steamStatAPIName, (void*)(&value));
				// The stored value is a native string pointer, converted to a managed string on
				// each read.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts the managed string to a native one before storing its pointer in the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(AreYouFinished.NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs once before the type is first used; the class pointer is set first since all later
		/// lookups depend on it.
		/// </summary>
		static AreYouFinished()
		{
			Il2CppClassPointerStore<AreYouFinished>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "AreYouFinished");
			// Triggers the native static initialization so the static field reads return
			// initialized data.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreYouFinished>.NativeClassPtr);
			AreYouFinished.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreYouFinished>.NativeClassPtr, "requiredValue");
			AreYouFinished.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreYouFinished>.NativeClassPtr, "steamStatAPIName");
			// Each method handle comes from its own metadata token, and each token must match the
			// method its field is named for.
			AreYouFinished.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreYouFinished>.NativeClassPtr, 100680854);
			AreYouFinished.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreYouFinished>.NativeClassPtr, 100680855);
			AreYouFinished.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreYouFinished>.NativeClassPtr, 100680856);
			AreYouFinished.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreYouFinished>.NativeClassPtr, 100680857);
			AreYouFinished.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreYouFinished>.NativeClassPtr, 100680858);
		}

		/// <summary>
		/// Attaches an existing native pointer without running a constructor; the parameterless
		/// constructor passes its fresh allocation through here.
		/// </summary>
		public AreYouFinished(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Creates the runtime Type from the cached class pointer each time it is read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AreYouFinished>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These handles are set only in the static constructor and shared across all instances.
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
