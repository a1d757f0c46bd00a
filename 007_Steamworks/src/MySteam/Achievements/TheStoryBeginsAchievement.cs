/*
 * Provides a managed proxy for a second runtime achievement class. It has the same shape as the
 * class above: five method handles and two static field handles, resolved once when the type is
 * first used. Each instance call dispatches virtually on the native object and rethrows runtime
 * exceptions as managed ones. The static properties read and write the runtime class's static
 * fields in place.
 */
using System;
using UnhollowerBaseLib;

namespace MySteam.Achievements
{
	public class TheStoryBeginsAchievement : AchievementEvaluator
	{
		public unsafe bool isAchieve()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The lookup uses the object's real runtime class, so a native subclass override is
			// honoured.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed runtime boolean is unboxed, and its payload is read through the returned
			// pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void GetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// The exception check still matters here even though there is no result to return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe bool SetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean result is read only after the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void SetEventReaction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates the native object first and wraps it, then runs the runtime constructor on it.
		/// Skipping that last step would leave the runtime-side initialization undone.
		/// </summary>
		public unsafe TheStoryBeginsAchievement()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheStoryBeginsAchievement>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this class and runs its runtime class initializer before the field and method
		/// handles are taken. The handles below then stay fixed for the rest of the process.
		/// </summary>
		static TheStoryBeginsAchievement()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "TheStoryBeginsAchievement");
			Il2CppClassPointerStore<TheStoryBeginsAchievement>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(classPtr, "requiredValue");
			NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(classPtr, "steamStatAPIName");
			// The tokens identify this class's methods in the loaded assembly, and each must match
			// the method named on its left.
			NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681268);
			NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681269);
			NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681270);
			NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681271);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681272);
		}

		/// <summary>
		/// Used to wrap native objects that already exist, and by the parameterless constructor
		/// after allocation.
		/// </summary>
		public TheStoryBeginsAchievement(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TheStoryBeginsAchievement>.NativeClassPtr));
			}
		}

		public static unsafe int requiredValue
		{
			get
			{
				int value;
				// Reads the runtime static int by passing the address of the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requiredValue, &value);
				return value;
			}
		}

		public static unsafe string steamStatAPIName
		{
			get
			{
				IntPtr stringPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamStatAPIName, &stringPtr);
				// Each read converts the runtime string pointer anew, so the result reflects the
				// current native value.
				return IL2CPP.Il2CppStringToManaged(stringPtr);
			}
			set
			{
				// Stores a freshly converted runtime string pointer into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Filled in by the static constructor and read by the property accessors above.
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
