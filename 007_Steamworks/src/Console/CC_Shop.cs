/*
 * Exposes a native console command deriving from ConsoleCommandBase to managed callers. The static
 * constructor resolves the class and three method handles. Command and Invoke both dispatch
 * virtually on the object's real native class, so overrides take effect, while the constructor
 * calls its handle directly. Every call hands native exceptions back through intPtr and rethrows
 * them in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Console {
	public class CC_Shop : ConsoleCommandBase {
		/// <summary>
		/// Handle for the Command getter; the static constructor sets it once.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0;

		/// <summary>
		/// Handle for the virtual Invoke method that runs the command with its input string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0;

		public unsafe string Command {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324457, XrefRangeEnd = 324459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// Only a null-object check; the converted pointer is thrown away.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Looks up the most derived Command implementation before invoking it, passing no
				// arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Shop.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		[CallerCount(14)]
		public unsafe CC_Shop(ConsoleView consoleView) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Shop>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(consoleView);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CC_Shop.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324459, XrefRangeEnd = 324469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke(string input) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(input);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Shop.NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer must be stored and initialised first, since every method handle lookup
		/// below reads it.
		/// </summary>
		static CC_Shop() {
			Il2CppClassPointerStore<CC_Shop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console", "CC_Shop");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Shop>.NativeClassPtr);
			CC_Shop.NativeMethodInfoPtr_get_Command_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Shop>.NativeClassPtr, 100680485);
			CC_Shop.NativeMethodInfoPtr__ctor_Public_Void_ConsoleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Shop>.NativeClassPtr, 100680486);
			CC_Shop.NativeMethodInfoPtr_Invoke_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Shop>.NativeClassPtr, 100680487);
		}

		/// <summary>
		/// Wraps an existing native object; the console view constructor reaches here with a new
		/// allocation.
		/// </summary>
		public CC_Shop(IntPtr a) : base(a) {
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer cached by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Shop>.NativeClassPtr));
			}
		}
	}
}
