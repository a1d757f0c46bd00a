/*
 * Two managed proxy classes, both derived from AchievementEvaluator, each bound to the native
 * class of the same name in namespace MySteam.Achievements of Assembly-CSharp.dll. Each static
 * constructor finds the native class and initializes it. It then looks up two static fields by
 * name and five methods by token, and keeps the handles in readonly static fields. Instance
 * methods forward to the native virtual method with no arguments, turn a reported native exception
 * into a managed one, and unbox bool results. Static properties read or write the native static
 * fields directly, so no state is held on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements
{
	/// <summary>
	/// Proxy for the native OhYoureApproachingMe class; every member below forwards to native code
	/// and holds no managed state of its own.
	/// </summary>
	public class OhYoureApproachingMe : AchievementEvaluator
	{
		/// <summary>
		/// Looks up the implementation of isAchieve for the object's actual native class rather
		/// than calling a fixed method, so a native override in a subclass runs. It invokes that
		/// implementation with a null argument list and reads the bool out of the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329641, XrefRangeEnd = 329647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool isAchieve()
		{
			// The returned pointer is discarded; the call runs only for its check on this, before
			// any native lookup is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// intPtr starts at zero and is passed by reference; the runtime stores a pointer to
			// the native exception there if the invoked method throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OhYoureApproachingMe.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must run before the unbox below, because when an exception was reported the result
			// pointer is not a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and the first
			// byte there is read as the bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Same dispatch as isAchieve, but the method returns nothing, so the pointer returned by
		/// the invoke is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329647, XrefRangeEnd = 329652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OhYoureApproachingMe.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same dispatch and unboxing as isAchieve; the bool comes from the native SetSteamStats.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329652, XrefRangeEnd = 329659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OhYoureApproachingMe.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Forwards to the native SetEventReaction with no arguments and no return value; any
		/// effect it has happens entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329659, XrefRangeEnd = 329678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventReaction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OhYoureApproachingMe.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only view of the native static int field. Each read copies the field's current
		/// value into the local, so it reflects later native changes; result starts at 0 before the
		/// copy.
		/// </summary>
		public unsafe static int requiredValue
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(OhYoureApproachingMe.NativeFieldInfoPtr_requiredValue, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The native field holds a pointer to a native string. The getter converts that pointer
		/// into a new managed string on every read.
		/// </summary>
		public unsafe static string steamStatAPIName
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(OhYoureApproachingMe.NativeFieldInfoPtr_steamStatAPIName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts the managed value to a new native string and stores its pointer in the
				// field, replacing the previous reference.
				IL2CPP.il2cpp_field_static_set_value(OhYoureApproachingMe.NativeFieldInfoPtr_steamStatAPIName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object, and the base constructor binds this
		/// wrapper to it. The native parameterless constructor is then invoked separately, because
		/// allocation alone runs no constructor code.
		/// </summary>
		[CallerCount(0)]
		public unsafe OhYoureApproachingMe() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OhYoureApproachingMe>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(OhYoureApproachingMe.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored first, because class initialization
		/// and every field and method lookup below take it as input.
		/// </summary>
		static OhYoureApproachingMe()
		{
			Il2CppClassPointerStore<OhYoureApproachingMe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "OhYoureApproachingMe");
			// Runs the native class's static initialization, so the static fields read by
			// requiredValue and steamStatAPIName hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OhYoureApproachingMe>.NativeClassPtr);
			OhYoureApproachingMe.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OhYoureApproachingMe>.NativeClassPtr, "requiredValue");
			OhYoureApproachingMe.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OhYoureApproachingMe>.NativeClassPtr, "steamStatAPIName");
			// Methods are found by metadata token and fields by name; each resulting handle is
			// stored once and reused on every call.
			OhYoureApproachingMe.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OhYoureApproachingMe>.NativeClassPtr, 100681022);
			OhYoureApproachingMe.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OhYoureApproachingMe>.NativeClassPtr, 100681023);
			OhYoureApproachingMe.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OhYoureApproachingMe>.NativeClassPtr, 100681024);
			OhYoureApproachingMe.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OhYoureApproachingMe>.NativeClassPtr, 100681025);
			OhYoureApproachingMe.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OhYoureApproachingMe>.NativeClassPtr, 100681026);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating or running the native
		/// constructor.
		/// </summary>
		public OhYoureApproachingMe(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Maps the stored native class pointer to its runtime Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OhYoureApproachingMe>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The handles below are set only by the static constructor and stay fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

		private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

		private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Proxy for the native OnTheTop class, built exactly like OhYoureApproachingMe; only the
	/// native class name and the method tokens differ, so behavior comes entirely from the native
	/// methods.
	/// </summary>
	public class OnTheTop : AchievementEvaluator
	{
		/// <summary>
		/// Dispatches to the object's own override of isAchieve, checks for a native exception,
		/// then unboxes the returned bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329678, XrefRangeEnd = 329684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool isAchieve()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnTheTop.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329684, XrefRangeEnd = 329689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnTheTop.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329689, XrefRangeEnd = 329696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnTheTop.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Forwards to the native SetEventReaction; any native exception is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329696, XrefRangeEnd = 329715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventReaction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnTheTop.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each read copies the current value of OnTheTop's native static field; there is no
		/// setter.
		/// </summary>
		public unsafe static int requiredValue
		{
			get
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(OnTheTop.NativeFieldInfoPtr_requiredValue, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads or writes OnTheTop's own native field, which is separate from the field of the
		/// same name in OhYoureApproachingMe.
		/// </summary>
		public unsafe static string steamStatAPIName
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(OnTheTop.NativeFieldInfoPtr_steamStatAPIName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(OnTheTop.NativeFieldInfoPtr_steamStatAPIName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a new native OnTheTop, binds it, then runs its native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe OnTheTop() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnTheTop>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(OnTheTop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves OnTheTop's class before initializing it, then looks up its fields and methods,
		/// in the same order as OhYoureApproachingMe.
		/// </summary>
		static OnTheTop()
		{
			Il2CppClassPointerStore<OnTheTop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "OnTheTop");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnTheTop>.NativeClassPtr);
			OnTheTop.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnTheTop>.NativeClassPtr, "requiredValue");
			OnTheTop.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnTheTop>.NativeClassPtr, "steamStatAPIName");
			OnTheTop.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTheTop>.NativeClassPtr, 100681028);
			OnTheTop.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTheTop>.NativeClassPtr, 100681029);
			OnTheTop.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTheTop>.NativeClassPtr, 100681030);
			OnTheTop.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTheTop>.NativeClassPtr, 100681031);
			OnTheTop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTheTop>.NativeClassPtr, 100681032);
		}

		/// <summary>
		/// Binds an existing native OnTheTop without constructing a new one.
		/// </summary>
		public OnTheTop(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnTheTop>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Stays zero until the static constructor runs, and holds the resolved handle afterwards.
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
