/*
 * Wraps a native IL2CPP achievement evaluator object so managed code can call into it, with each
 * call running in the native runtime. A static constructor resolves the native class, its two
 * static fields and five methods once, and stores the handles in private static fields that the
 * properties and methods read afterward. Each instance method finds the override for the object's
 * actual native type, invokes it with no arguments, turns a native exception into a managed one,
 * and unboxes a boolean result where there is one. The static properties read or write the native
 * static fields directly, converting strings between native and managed form.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MySteam.Achievements
{
	/// <summary>
	/// An instance holds only a pointer to its native object, and its behavior comes from the
	/// native methods whose handles are cached at the bottom of the class.
	/// </summary>
	public class CollectiblesHunterAchievement : AchievementEvaluator
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer without running its
		/// native constructor; the parameterless constructor below relies on this after it
		/// allocates.
		/// </summary>
		public CollectiblesHunterAchievement(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used; every lookup after the first assignment passes
		/// the class pointer, so that assignment has to stay at the top.
		/// </summary>
		static CollectiblesHunterAchievement()
		{
			Il2CppClassPointerStore<CollectiblesHunterAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "CollectiblesHunterAchievement");
			// Runs the native class's static initializer so that the static field reads below see
			// initialized values rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectiblesHunterAchievement>.NativeClassPtr);
			// Fields are found by name, while the methods below are found by metadata token, so
			// these strings must match the native field names exactly.
			CollectiblesHunterAchievement.NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectiblesHunterAchievement>.NativeClassPtr, "requiredValue");
			CollectiblesHunterAchievement.NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectiblesHunterAchievement>.NativeClassPtr, "steamStatAPIName");
			CollectiblesHunterAchievement.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectiblesHunterAchievement>.NativeClassPtr, 100681124);
			CollectiblesHunterAchievement.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectiblesHunterAchievement>.NativeClassPtr, 100681125);
			CollectiblesHunterAchievement.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectiblesHunterAchievement>.NativeClassPtr, 100681126);
			CollectiblesHunterAchievement.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectiblesHunterAchievement>.NativeClassPtr, 100681127);
			CollectiblesHunterAchievement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectiblesHunterAchievement>.NativeClassPtr, 100681128);
		}

		/// <summary>
		/// Copies the native static int into a local through its address; only a getter is exposed,
		/// so this wrapper cannot change the value.
		/// </summary>
		public static unsafe int requiredValue
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CollectiblesHunterAchievement.NativeFieldInfoPtr_requiredValue, (void*)(&result));
				return result;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectiblesHunterAchievement>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each read converts the native string pointer to a new managed string, and each write
		/// allocates a native string from the managed value and stores that pointer in the field.
		/// </summary>
		public static unsafe string steamStatAPIName
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CollectiblesHunterAchievement.NativeFieldInfoPtr_steamStatAPIName, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CollectiblesHunterAchievement.NativeFieldInfoPtr_steamStatAPIName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330270, XrefRangeEnd = 330276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool isAchieve()
		{
			// Called before the invoke so that a wrapper with no native object fails here instead
			// of inside the runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// Resolving the virtual method on the object means a subclass override is the one that
			// runs; arguments stays null because the method takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CollectiblesHunterAchievement.NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			// The runtime sets exception only when the native method threw, and this rethrows it
			// in managed code before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed as a native object, so the value is read through
			// the pointer that unboxing gives.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330276, XrefRangeEnd = 330281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// Same dispatch as isAchieve, but the result of the invoke is discarded because the
			// native method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CollectiblesHunterAchievement.NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330281, XrefRangeEnd = 330288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool SetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CollectiblesHunterAchievement.NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As in isAchieve, the boolean comes back boxed and is read through the unboxed
			// pointer.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330288, XrefRangeEnd = 330307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventReaction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// Same pattern with no return value; a native exception still surfaces on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CollectiblesHunterAchievement.NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object, hands it to the pointer constructor, then runs the
		/// native constructor on it; without that invoke the wrapper would hold an object whose
		/// native constructor never ran.
		/// </summary>
		[CallerCount(0)]
		public unsafe CollectiblesHunterAchievement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectiblesHunterAchievement>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(CollectiblesHunterAchievement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This and the other handles below are assigned only in the static constructor and read by
		/// every member above.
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
