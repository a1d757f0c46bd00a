/*
 * Managed handle onto the native ContinueButtonFastForward class in the Wrappers namespace,
 * derived from the UnityGUI ContinueButtonFastForward proxy. The static constructor runs before
 * either instance constructor, so the stored class pointer and constructor method info are ready
 * by the time they are needed.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace PixelCrushers.DialogueSystem.UnityGUI.Wrappers
{
	public class ContinueButtonFastForward : PixelCrushers.DialogueSystem.UnityGUI.ContinueButtonFastForward
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		public unsafe ContinueButtonFastForward()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContinueButtonFastForward>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			// Runs the native constructor on the object just allocated; the next line turns a
			// failure reported here into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer is stored first because
		/// class initialisation and the method lookup both read it.
		/// </summary>
		static ContinueButtonFastForward()
		{
			Il2CppClassPointerStore<ContinueButtonFastForward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI.Wrappers", "ContinueButtonFastForward");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinueButtonFastForward>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueButtonFastForward>.NativeClassPtr, 100672096);
		}

		public ContinueButtonFastForward(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContinueButtonFastForward>.NativeClassPtr));
	}
}
