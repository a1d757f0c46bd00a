/*
 * Gives managed code access to a native console command that takes options, by forwarding each
 * member to the IL2CPP runtime. The static constructor looks up the native class and three method
 * handles. Each call converts its arguments, invokes the native method, and rethrows any exception
 * reported through the intPtr slot. The Command getter dispatches virtually, while
 * SensorFightEnable is called directly through its stored handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Console {
	public class CC_SensorFight : ConsoleCommandOptions {
		/// <summary>
		/// Native handle used by the Command getter, filled in once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;

		/// <summary>
		/// Native handle for SensorFightEnable, looked up by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SensorFightEnable_Private_Void_String_0;

		public unsafe string Command {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324375, XrefRangeEnd = 324377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// Fails early if the wrapper has no native object; the returned pointer itself is
				// not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The virtual method lookup resolves Command against the object's runtime class,
				// so an override in a derived native class is what runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_SensorFight.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string result into a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// First allocates the native object through the IntPtr constructor, then runs the native
		/// constructor on it, passing the console view pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 324415, RefRangeEnd = 324416, XrefRangeStart = 324377, XrefRangeEnd = 324415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CC_SensorFight(ConsoleView consoleView) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_SensorFight>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
			// Any native exception lands in intPtr, and the next line rethrows it in managed code.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CC_SensorFight.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324416, XrefRangeEnd = 324442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SensorFightEnable(string input) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(input);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CC_SensorFight.NativeMethodInfoPtr_SensorFightEnable_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the native class and initialises it before the token lookups, because each
		/// lookup needs the stored class pointer.
		/// </summary>
		static CC_SensorFight() {
			Il2CppClassPointerStore<CC_SensorFight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_SensorFight");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_SensorFight>.NativeClassPtr);
			CC_SensorFight.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_SensorFight>.NativeClassPtr, 100680479);
			CC_SensorFight.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_SensorFight>.NativeClassPtr, 100680480);
			CC_SensorFight.NativeMethodInfoPtr_SensorFightEnable_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_SensorFight>.NativeClassPtr, 100680481);
		}

		/// <summary>
		/// Wraps an already existing native object pointer without allocating anything.
		/// </summary>
		public CC_SensorFight(IntPtr a) : base(a) {
		}

		/// <summary>
		/// Returns the runtime Type built from the cached native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_SensorFight>.NativeClassPtr));
			}
		}
	}
}
