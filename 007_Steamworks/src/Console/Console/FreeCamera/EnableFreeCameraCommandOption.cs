/*
 * Wraps the native EnableFreeCameraCommandOption class, a CommandOption subclass that provides its
 * own Message accessors and a constructor taking only option and call. The static constructor
 * resolves the native class and three method handles. The accessors and constructor invoke those
 * handles through il2cpp_runtime_invoke, turning native exceptions into managed ones. Everything
 * else is inherited from the base wrapper.
 */
using System;
using Console;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Console.Console.FreeCamera
{
	public class EnableFreeCameraCommandOption : CommandOption
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Message_Protected_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UnityAction_1_String_0;

		/// <summary>
		/// Hides the inherited Message. The native getter is resolved against the object's runtime
		/// class, so the base wrapper's Message reaches the same native implementation.
		/// </summary>
		public unsafe string Message
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326073, XrefRangeEnd = 326084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only stops the getter before invoking anything
				// when no native object is held.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnableFreeCameraCommandOption.NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string to managed, after any native exception has
				// been rethrown.
				return IL2CPP.Il2CppStringToManaged(resultPtr);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				// The value is converted to a new native string so it can travel as a pointer
				// argument.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnableFreeCameraCommandOption.NativeMethodInfoPtr_set_Message_Protected_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates an uninitialised native object through the IntPtr constructor, then runs the
		/// native two-argument constructor on it. There is no message parameter here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326084, XrefRangeEnd = 326086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnableFreeCameraCommandOption(string option, UnityEngine.Events.UnityAction<string> call) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableFreeCameraCommandOption>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Argument slots in native order: the option string, then the call delegate's pointer.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(option);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
			// The constructor handle is invoked directly on the new object rather than looked up
			// per class.
			IL2CPP.il2cpp_runtime_invoke(EnableFreeCameraCommandOption.NativeMethodInfoPtr__ctor_Public_Void_String_UnityAction_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Class lookup and initialisation must come before the method tokens are resolved from the
		/// class pointer.
		/// </summary>
		static EnableFreeCameraCommandOption()
		{
			Il2CppClassPointerStore<EnableFreeCameraCommandOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console.Console.FreeCamera", "EnableFreeCameraCommandOption");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableFreeCameraCommandOption>.NativeClassPtr);
			// Method handles are resolved by metadata token against this class, not inherited from
			// CommandOption's handles.
			EnableFreeCameraCommandOption.NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableFreeCameraCommandOption>.NativeClassPtr, 100680592);
			EnableFreeCameraCommandOption.NativeMethodInfoPtr_set_Message_Protected_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableFreeCameraCommandOption>.NativeClassPtr, 100680593);
			EnableFreeCameraCommandOption.NativeMethodInfoPtr__ctor_Public_Void_String_UnityAction_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableFreeCameraCommandOption>.NativeClassPtr, 100680594);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one; the allocating constructor
		/// chains here.
		/// </summary>
		public EnableFreeCameraCommandOption(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the runtime type object for this class's stored native class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnableFreeCameraCommandOption>.NativeClassPtr));
			}
		}
	}
}
