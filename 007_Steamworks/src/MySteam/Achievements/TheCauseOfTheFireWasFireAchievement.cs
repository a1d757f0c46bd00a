/*
 * Provides a managed proxy for an achievement class that lives in the IL2CPP runtime, so the
 * managed side can call the runtime's own code and reach its static fields. Each instance method
 * looks up the virtual method on the native object, invokes it, and turns any runtime exception
 * into a managed throw. The static constructor resolves the class, two static fields and five
 * method handles. Every member below depends on those handles, so they must be resolved before any
 * call.
 */
using System;
using UnhollowerBaseLib;

namespace MySteam.Achievements
{
	public class TheCauseOfTheFireWasFireAchievement : AchievementEvaluator
	{
		public unsafe bool isAchieve()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The virtual slot is resolved against the object's actual runtime class, so an
			// override declared on the native side is the one that runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Any exception the runtime stored in exception is thrown here, before the result
			// pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed runtime boolean. Unboxing gives a pointer to its payload,
			// which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void GetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0);
			// The return value is ignored because the target method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe bool SetSteamStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as isAchieve. The boolean comes straight from the runtime method.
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
		/// Allocates a new native object of the resolved class and wraps it through the pointer
		/// constructor. The runtime's parameterless constructor is then run on it, so the
		/// runtime-side setup takes effect.
		/// </summary>
		public unsafe TheCauseOfTheFireWasFireAchievement()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheCauseOfTheFireWasFireAchievement>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The constructor handle is invoked directly, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds the class by assembly, namespace and name. It stores the class where the
		/// constructor and the Il2CppType property read it, then runs the runtime class initializer
		/// so the static fields are set up before their handles are used.
		/// </summary>
		static TheCauseOfTheFireWasFireAchievement()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteam.Achievements", "TheCauseOfTheFireWasFireAchievement");
			Il2CppClassPointerStore<TheCauseOfTheFireWasFireAchievement>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_requiredValue = IL2CPP.GetIl2CppField(classPtr, "requiredValue");
			NativeFieldInfoPtr_steamStatAPIName = IL2CPP.GetIl2CppField(classPtr, "steamStatAPIName");
			// Method handles are found by metadata token, not by name. Each token must match this
			// class's method in the loaded assembly.
			NativeMethodInfoPtr_isAchieve_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681262);
			NativeMethodInfoPtr_GetSteamStats_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681263);
			NativeMethodInfoPtr_SetSteamStats_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681264);
			NativeMethodInfoPtr_SetEventReaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681265);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681266);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. The parameterless
		/// constructor relies on this after it allocates.
		/// </summary>
		public TheCauseOfTheFireWasFireAchievement(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer that the static constructor stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TheCauseOfTheFireWasFireAchievement>.NativeClassPtr));
			}
		}

		/// <summary>
		/// There is only a getter, so this value can be read but not changed from the managed side.
		/// </summary>
		public static unsafe int requiredValue
		{
			get
			{
				int value;
				// Writes the native static int into the local through its address.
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
				// The field holds a pointer to a runtime string. It is converted again on every
				// read, so changes made on the native side are visible.
				return IL2CPP.Il2CppStringToManaged(stringPtr);
			}
			set
			{
				// The managed string is converted to a runtime string, and its pointer is stored
				// in the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_steamStatAPIName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor and never changed afterwards.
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
