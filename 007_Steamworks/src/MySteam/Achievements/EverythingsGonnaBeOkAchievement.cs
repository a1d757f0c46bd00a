/*
 * Exposes a native IL2CPP game object to managed code. A static int and a static string are read
 * and written directly in the runtime's static field storage, and four parameterless instance
 * methods are forwarded to the native class's virtual methods. The static constructor resolves the
 * class pointer, the two field handles and the five method handles that every accessor and call
 * passes to the runtime, so it must finish before any of them is used. An instance either wraps an
 * existing native object through the pointer constructor or creates and constructs a fresh one
 * through the parameterless constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements
{
	public class EverythingsGonnaBeOkAchievement : AchievementEvaluator
	{
		/// <summary>
		/// Read-only from managed code: there is no setter, so this value can only change on the
		/// native side.
		/// </summary>
		public static unsafe int requiredValue
		{
			get
			{
				int value;
				// The runtime copies the static field's value into the local, so the returned int
				// is a snapshot and does not follow later native changes.
				IL2CPP.il2cpp_field_static_get_value(EverythingsGonnaBeOkAchievement.NativeFieldInfoPtr_requiredValue, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The native static field holds a string pointer, not managed text, so both accessors
		/// convert at the boundary.
		/// </summary>
		public static unsafe string steamStatAPIName
		{
			get
			{
				IntPtr stringPointer;
				IL2CPP.il2cpp_field_static_get_value(EverythingsGonnaBeOkAchievement.NativeFieldInfoPtr_steamStatAPIName, (void*)(&stringPointer));
				// A new managed string is built from the native one on each read, so two reads are
				// equal by value but need not be the same reference.
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				// The managed value is first converted into a native string, and that string's
				// pointer is what the static field stores.
				IL2CPP.il2cpp_field_static_set_value(EverythingsGonnaBeOkAchievement.NativeFieldInfoPtr_steamStatAPIName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330385, XrefRangeEnd = 330391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool isAchieve()
		{
			// Throws before any native call when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			void** arguments = null;
			// Resolves the override for this object's actual native class, so a subclass's version
			// runs rather than this class's entry.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EverythingsGonnaBeOkAchievement.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			// Must come before the unbox: if the native method threw, the result pointer is not a
			// valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, and unboxing yields a pointer to its value,
			// which is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330391, XrefRangeEnd = 330398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// Same dispatch as isAchieve, but the returned pointer is dropped because the native
			// method returns nothing; only a native exception reaches the caller.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EverythingsGonnaBeOkAchievement.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330398, XrefRangeEnd = 330407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EverythingsGonnaBeOkAchievement.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330407, XrefRangeEnd = 330426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventReaction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EverythingsGonnaBeOkAchievement.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native object of this class, binds it through the pointer constructor, and
		/// then runs the native constructor on it below; without that call the native constructor's
		/// setup would not happen.
		/// </summary>
		[CallerCount(0)]
		public unsafe EverythingsGonnaBeOkAchievement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EverythingsGonnaBeOkAchievement>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// The result is unused; the call is made only for its effect on the new object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(EverythingsGonnaBeOkAchievement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static EverythingsGonnaBeOkAchievement()
		{
			// Finds the native class by assembly, namespace and class name; every later lookup in
			// this constructor depends on this pointer.
			Il2CppClassPointerStore<EverythingsGonnaBeOkAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "EverythingsGonnaBeOkAchievement");
			// Runs the native static initializer, so requiredValue and steamStatAPIName hold their
			// initial values before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EverythingsGonnaBeOkAchievement>.NativeClassPtr);
			EverythingsGonnaBeOkAchievement.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EverythingsGonnaBeOkAchievement>.NativeClassPtr, "requiredValue");
			EverythingsGonnaBeOkAchievement.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EverythingsGonnaBeOkAchievement>.NativeClassPtr, "steamStatAPIName");
			// Method handles are looked up by metadata token rather than by name, so these values
			// match only the assembly they were taken from.
			EverythingsGonnaBeOkAchievement.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EverythingsGonnaBeOkAchievement>.NativeClassPtr, 100681142);
			EverythingsGonnaBeOkAchievement.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EverythingsGonnaBeOkAchievement>.NativeClassPtr, 100681143);
			EverythingsGonnaBeOkAchievement.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EverythingsGonnaBeOkAchievement>.NativeClassPtr, 100681144);
			EverythingsGonnaBeOkAchievement.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EverythingsGonnaBeOkAchievement>.NativeClassPtr, 100681145);
			EverythingsGonnaBeOkAchievement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EverythingsGonnaBeOkAchievement>.NativeClassPtr, 100681146);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor; the base
		/// class keeps the pointer.
		/// </summary>
		public EverythingsGonnaBeOkAchievement(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Kept for older callers; it returns the runtime Type object for this native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EverythingsGonnaBeOkAchievement>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once in the static constructor and passed to the runtime on every access to
		/// requiredValue.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_requiredValue;

		private static readonly IntPtr NativeFieldInfoPtr_steamStatAPIName;

		/// <summary>
		/// Each method handle below is the base entry that the instance methods hand to virtual
		/// lookup before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
