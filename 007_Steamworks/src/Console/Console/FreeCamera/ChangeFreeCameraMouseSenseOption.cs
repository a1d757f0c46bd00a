/*
 * Wraps the native ChangeFreeCameraMouseSenseOption class, a CommandOption subclass with its own
 * Message accessors and a two-argument constructor. The static constructor resolves the native
 * class and three method handles. The Message accessors and the constructor invoke those handles
 * through il2cpp_runtime_invoke and raise any native exception as a managed one. Option, Call and
 * the backing fields come from the base wrapper.
 */
using System;
using Console;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Console.Console.FreeCamera
{
	public class ChangeFreeCameraMouseSenseOption : CommandOption
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Message_Protected_Virtual_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UnityAction_1_String_0;

		/// <summary>
		/// Hides the inherited Message. Both this getter and the base one resolve the native method
		/// against the object's runtime class, so either path reaches this class's native
		/// implementation.
		/// </summary>
		public unsafe string Message
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326086, XrefRangeEnd = 326095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only fails early when the wrapper holds no
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeFreeCameraMouseSenseOption.NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Raises any native exception first, then converts the native string to a managed
				// one.
				return IL2CPP.Il2CppStringToManaged(resultPtr);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				// The value is copied into a new native string, because the native setter reads
				// its argument as a pointer.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeFreeCameraMouseSenseOption.NativeMethodInfoPtr_set_Message_Protected_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates the native object, then runs the native constructor that takes only option and
		/// call. Unlike the base wrapper, no message argument is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326095, XrefRangeEnd = 326097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChangeFreeCameraMouseSenseOption(string option, UnityEngine.Events.UnityAction<string> call) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeFreeCameraMouseSenseOption>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Two argument slots: option as a new native string, then the delegate's native object
			// pointer.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(option);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(call);
			IL2CPP.il2cpp_runtime_invoke(ChangeFreeCameraMouseSenseOption.NativeMethodInfoPtr__ctor_Public_Void_String_UnityAction_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer must be set and the class initialised before the method tokens are
		/// resolved against it.
		/// </summary>
		static ChangeFreeCameraMouseSenseOption()
		{
			// The class is looked up by assembly, namespace and name; all three must match the
			// native class.
			Il2CppClassPointerStore<ChangeFreeCameraMouseSenseOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Console.Console.FreeCamera", "ChangeFreeCameraMouseSenseOption");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeFreeCameraMouseSenseOption>.NativeClassPtr);
			ChangeFreeCameraMouseSenseOption.NativeMethodInfoPtr_get_Message_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeFreeCameraMouseSenseOption>.NativeClassPtr, 100680595);
			ChangeFreeCameraMouseSenseOption.NativeMethodInfoPtr_set_Message_Protected_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeFreeCameraMouseSenseOption>.NativeClassPtr, 100680596);
			ChangeFreeCameraMouseSenseOption.NativeMethodInfoPtr__ctor_Public_Void_String_UnityAction_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeFreeCameraMouseSenseOption>.NativeClassPtr, 100680597);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating; the allocating constructor chains
		/// here.
		/// </summary>
		public ChangeFreeCameraMouseSenseOption(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from this class's own stored class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeFreeCameraMouseSenseOption>.NativeClassPtr));
			}
		}
	}
}
