/*
 * Wraps a native console command object so managed code can drive it through the IL2CPP runtime.
 * The static constructor finds the native class in Assembly-CSharp.dll and fetches three method
 * handles by token. Each member then follows one pattern: convert arguments to native pointers,
 * call il2cpp_runtime_invoke with an exception slot, rethrow any native exception, and convert a
 * string result back to managed. Every member depends on the static constructor having stored
 * those handles, and C# runs it before the first use of the class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Console {
	public class CC_SectorImpactOnGuards : ConsoleCommandOptions {
		/// <summary>
		/// Handle for the native Command getter, written once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;

		/// <summary>
		/// Handle for the native SetSectorImpactOnGuards method, also written only by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetSectorImpactOnGuards_Private_Void_String_0;

		public unsafe string Command {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324273, XrefRangeEnd = 324275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// The returned pointer is discarded; the call only stops a wrapper with no native
				// object before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_object_get_virtual_method picks the Command override of the object's
				// actual native class, so a subclass's version runs. The null argument array
				// matches a getter with no parameters, and intPtr receives any thrown native
				// exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_SectorImpactOnGuards.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result comes back as a native string pointer and is copied into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
		/// native constructor on it with the console view as its only argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 324313, RefRangeEnd = 324314, XrefRangeStart = 324275, XrefRangeEnd = 324313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CC_SectorImpactOnGuards(ConsoleView consoleView) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_SectorImpactOnGuards>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
			// A one-argument call can pass the address of a single local as the argument array.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CC_SectorImpactOnGuards.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324314, XrefRangeEnd = 324375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSectorImpactOnGuards(string input) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The managed input is converted to a native string before being passed as the sole
			// argument.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(input);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CC_SectorImpactOnGuards.NativeMethodInfoPtr_SetSectorImpactOnGuards_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and initialised before the method
		/// lookups below, which all read it.
		/// </summary>
		static CC_SectorImpactOnGuards() {
			Il2CppClassPointerStore<CC_SectorImpactOnGuards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_SectorImpactOnGuards");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_SectorImpactOnGuards>.NativeClassPtr);
			CC_SectorImpactOnGuards.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_SectorImpactOnGuards>.NativeClassPtr, 100680476);
			CC_SectorImpactOnGuards.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_SectorImpactOnGuards>.NativeClassPtr, 100680477);
			CC_SectorImpactOnGuards.NativeMethodInfoPtr_SetSectorImpactOnGuards_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_SectorImpactOnGuards>.NativeClassPtr, 100680478);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object; the ConsoleView constructor also comes
		/// through here with a newly allocated one.
		/// </summary>
		public CC_SectorImpactOnGuards(IntPtr a) : base(a) {
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer cached in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_SectorImpactOnGuards>.NativeClassPtr));
			}
		}
	}
}
