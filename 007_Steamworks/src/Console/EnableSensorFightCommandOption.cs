/*
 * Wraps a native command option built from an option string and a UnityAction<string> callback,
 * with a Message property it can report. The static constructor resolves the native class and
 * three method handles: the Message getter, the Message setter and the constructor. The getter and
 * setter dispatch virtually on the object's runtime class, so overrides run. Every member rethrows
 * native exceptions captured in intPtr after the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Events;

namespace Console {
	public class EnableSensorFightCommandOption : CommandOption {
		/// <summary>
		/// Handle for the Message getter, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0;

		/// <summary>
		/// Handle for the Message setter, which the getter's virtual lookup counterpart mirrors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_Message_Protected_Virtual_set_Void_String_0;

		/// <summary>
		/// Handle for the two-argument native constructor taking the option string and the
		/// callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UnityAction_1_String_0;

		public unsafe string Message {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324442, XrefRangeEnd = 324455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Resolves the most derived Message getter for this object and calls it with no
				// arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnableSensorFightCommandOption.NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string result is copied into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(1)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The new value becomes a native string and is passed as the setter's single
				// argument.
				IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter also goes through virtual lookup, so a derived class's override of
				// the setter is the one called.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnableSensorFightCommandOption.NativeMethodInfoPtr_set_Message_Protected_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324455, XrefRangeEnd = 324457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnableSensorFightCommandOption(string option, UnityAction<string> call) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableSensorFightCommandOption>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			// Two arguments need a stack array of pointers. The order, option first and then call,
			// must match the native constructor's parameter order.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(option);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EnableSensorFightCommandOption.NativeMethodInfoPtr__ctor_Public_Void_String_UnityAction_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Stores and initialises the class pointer before the token lookups, since each lookup
		/// reads it.
		/// </summary>
		static EnableSensorFightCommandOption() {
			Il2CppClassPointerStore<EnableSensorFightCommandOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "EnableSensorFightCommandOption");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableSensorFightCommandOption>.NativeClassPtr);
			EnableSensorFightCommandOption.NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableSensorFightCommandOption>.NativeClassPtr, 100680482);
			EnableSensorFightCommandOption.NativeMethodInfoPtr_set_Message_Protected_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableSensorFightCommandOption>.NativeClassPtr, 100680483);
			EnableSensorFightCommandOption.NativeMethodInfoPtr__ctor_Public_Void_String_UnityAction_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableSensorFightCommandOption>.NativeClassPtr, 100680484);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running a native constructor.
		/// </summary>
		public EnableSensorFightCommandOption(IntPtr a) : base(a) {
		}

		/// <summary>
		/// Gives the runtime Type for the class pointer cached in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnableSensorFightCommandOption>.NativeClassPtr));
			}
		}
	}
}
