/*
 * Exposes a second native achievement evaluator to managed code with the same structure as the
 * collectibles evaluator, but bound to its own native class and its own method tokens. Its static
 * constructor caches the class, field and method handles, and every member afterward uses those
 * handles to reach the native object. Instance calls are dispatched virtually on the native
 * object, native exceptions are rethrown in managed code, and boolean results are unboxed from the
 * returned object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements
{
	/// <summary>
	/// Holds a pointer to a native object of its own class; calls reach native code through handles
	/// resolved once per type.
	/// </summary>
	public class WhatsInside : AchievementEvaluator
	{
		/// <summary>
		/// The class pointer is resolved and initialized first because each field and method lookup
		/// below is made against it.
		/// </summary>
		static WhatsInside()
		{
			Il2CppClassPointerStore<WhatsInside>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "WhatsInside");
			// Ensures the native static initializer has run so requiredValue and steamStatAPIName
			// read initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhatsInside>.NativeClassPtr);
			WhatsInside.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhatsInside>.NativeClassPtr, "requiredValue");
			WhatsInside.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhatsInside>.NativeClassPtr, "steamStatAPIName");
			// Method handles come from fixed metadata tokens, separate from the collectibles
			// class's tokens, so each wrapper binds only to its own native methods.
			WhatsInside.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhatsInside>.NativeClassPtr, 100681118);
			WhatsInside.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhatsInside>.NativeClassPtr, 100681119);
			WhatsInside.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhatsInside>.NativeClassPtr, 100681120);
			WhatsInside.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhatsInside>.NativeClassPtr, 100681121);
			WhatsInside.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhatsInside>.NativeClassPtr, 100681122);
		}

		/// <summary>
		/// Used both when the runtime hands over an existing native object and by the parameterless
		/// constructor after allocation; it runs no native constructor.
		/// </summary>
		public WhatsInside(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only view of the native static int, copied out through the address of a local on
		/// every access.
		/// </summary>
		public static unsafe int requiredValue
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(WhatsInside.NativeFieldInfoPtr_requiredValue, (void*)(&result));
				return result;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WhatsInside>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts between the native string pointer and a managed string on each get and set, so
		/// a read returns a new managed string.
		/// </summary>
		public static unsafe string steamStatAPIName
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WhatsInside.NativeFieldInfoPtr_steamStatAPIName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WhatsInside.NativeFieldInfoPtr_steamStatAPIName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330233, XrefRangeEnd = 330239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool isAchieve()
		{
			// Rejects a wrapper without a native object before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// Dispatch goes through the object's runtime native class, so an override in a
			// subclass runs instead of this class's version.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WhatsInside.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			// A non-zero exception pointer means the native call threw, and the error is raised
			// here rather than reading a result that is not valid.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean comes back boxed, so its value is read from the unboxed payload.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330239, XrefRangeEnd = 330244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// Parameterless and void, so no arguments are passed and nothing is read from the
			// invoke result.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WhatsInside.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330244, XrefRangeEnd = 330251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool SetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// Same virtual dispatch as isAchieve, returning the native boolean once any exception
			// has been checked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WhatsInside.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330251, XrefRangeEnd = 330270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetEventReaction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// Dispatched on the object's runtime class like the other methods, with the result
			// discarded.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WhatsInside.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocation comes first so the pointer constructor has an object to wrap; the native
		/// constructor then runs on that object.
		/// </summary>
		[CallerCount(0)]
		public unsafe WhatsInside() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhatsInside>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(WhatsInside.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles for the static fields and methods, written only by the static constructor.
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
