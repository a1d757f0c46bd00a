/*
 * Managed wrapper type for the native GUIControl class in the Wrappers namespace, built on the
 * UnityGUI GUIControl proxy. Static setup caches the native class and constructor, and creating an
 * instance calls into the IL2CPP runtime.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace PixelCrushers.DialogueSystem.UnityGUI.Wrappers
{
	public class GUIControl : PixelCrushers.DialogueSystem.UnityGUI.GUIControl
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Constructs in two steps: il2cpp_object_new allocates the native object, then
		/// il2cpp_runtime_invoke runs its constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe GUIControl()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIControl>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GUIControl()
		{
			Il2CppClassPointerStore<GUIControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI.Wrappers", "GUIControl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIControl>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIControl>.NativeClassPtr, 100672100);
		}

		public GUIControl(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the IL2CPP runtime type built from the stored class pointer; the new modifier
		/// hides the base class property of the same name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GUIControl>.NativeClassPtr));
	}
}
