/*
 * Gives managed code access to a native IL2CPP object. Its static int and static string live in
 * the runtime's static storage, and its instance methods forward to native virtual methods. The
 * static constructor first resolves the native class, runs its static initializer, then looks up
 * two field handles by name and five method handles by token. Each accessor and method uses only
 * those handles, which is why the static constructor has to run before any member is touched. The
 * pointer constructor adopts an existing native object, while the parameterless one allocates and
 * initializes a new one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements
{
	public class FindersKeepersAchievement : AchievementEvaluator
	{
		/// <summary>
		/// Kept for older callers; it returns the runtime Type object for this native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FindersKeepersAchievement>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Has only a getter, so managed code cannot change this value.
		/// </summary>
		public static unsafe int requiredValue
		{
			get
			{
				int value;
				// The native value is copied into the stack local and returned, so later native
				// changes are not reflected in an int already read.
				IL2CPP.il2cpp_field_static_get_value(FindersKeepersAchievement.NativeFieldInfoPtr_requiredValue, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The native field stores a pointer to a native string, so reads and writes both convert
		/// between native and managed strings.
		/// </summary>
		public static unsafe string steamStatAPIName
		{
			get
			{
				IntPtr stringPointer;
				IL2CPP.il2cpp_field_static_get_value(FindersKeepersAchievement.NativeFieldInfoPtr_steamStatAPIName, (void*)(&stringPointer));
				// Builds a fresh managed string from the native pointer on each read.
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				// Converts the managed value to a native string and stores its pointer in the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(FindersKeepersAchievement.NativeFieldInfoPtr_steamStatAPIName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330426, XrefRangeEnd = 330432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool isAchieve()
		{
			// Throws before the native call if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// No argument array is needed because the native method has no parameters.
			void** arguments = null;
			// Virtual lookup picks the override for this object's real native class before
			// invoking it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindersKeepersAchievement.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			// Rethrows a native exception as a managed one; this has to precede the unbox, since
			// the result is not valid after a throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the boxed bool's value, which is read and returned.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330432, XrefRangeEnd = 330434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// The returned pointer is ignored because the native method returns nothing; failures
			// surface only through the exception check.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindersKeepersAchievement.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330434, XrefRangeEnd = 330443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// Same dispatch as isAchieve; the bool comes back boxed and is unboxed after the
			// exception check.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindersKeepersAchievement.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330443, XrefRangeEnd = 330462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventReaction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindersKeepersAchievement.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of this class, binds it through the pointer constructor,
		/// then runs the native constructor below so the object is set up as native code expects.
		/// </summary>
		[CallerCount(0)]
		public unsafe FindersKeepersAchievement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindersKeepersAchievement>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// The result is discarded; the call matters only for its effect on the new object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FindersKeepersAchievement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static FindersKeepersAchievement()
		{
			// Resolves the native class by assembly, namespace and class name; all field and
			// method lookups below use this pointer.
			Il2CppClassPointerStore<FindersKeepersAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "FindersKeepersAchievement");
			// Triggers the native static initializer, so the static fields hold their initial
			// values before the first read through requiredValue or steamStatAPIName.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindersKeepersAchievement>.NativeClassPtr);
			FindersKeepersAchievement.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindersKeepersAchievement>.NativeClassPtr, "requiredValue");
			FindersKeepersAchievement.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindersKeepersAchievement>.NativeClassPtr, "steamStatAPIName");
			// Methods are found by metadata token, so each value only identifies the right method
			// in the assembly it came from.
			FindersKeepersAchievement.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindersKeepersAchievement>.NativeClassPtr, 100681148);
			FindersKeepersAchievement.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindersKeepersAchievement>.NativeClassPtr, 100681149);
			FindersKeepersAchievement.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindersKeepersAchievement>.NativeClassPtr, 100681150);
			FindersKeepersAchievement.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindersKeepersAchievement>.NativeClassPtr, 100681151);
			FindersKeepersAchievement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindersKeepersAchievement>.NativeClassPtr, 100681152);
		}

		/// <summary>
		/// Adopts an existing native object without running its native constructor; the base class
		/// stores the pointer.
		/// </summary>
		public FindersKeepersAchievement(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Filled once by the static constructor and reused on every field access and method call.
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
