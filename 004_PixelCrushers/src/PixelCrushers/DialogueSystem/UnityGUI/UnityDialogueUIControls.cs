/*
 * Binds the abstract native base class shared by the UnityGUI dialogue control groups. Its static
 * constructor resolves and initializes the native class and caches two method handles by token.
 * CheckSlideEffect forwards a control to the native static method.
 */
using UnhollowerBaseLib;
using System;

namespace PixelCrushers.DialogueSystem.UnityGUI
{
	[Serializable]
	public abstract class UnityDialogueUIControls : Il2CppSystem.Object
	{
		private static readonly IntPtr setControlActiveMethodPtr;
		private static readonly IntPtr checkSlideEffectMethodPtr;

		static UnityDialogueUIControls()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.UnityGUI", "UnityDialogueUIControls");
			Il2CppClassPointerStore<UnityDialogueUIControls>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			setControlActiveMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671785);
			checkSlideEffectMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671786);
		}

		public static unsafe void CheckSlideEffect(GUIControl control)
		{
			IntPtr exception = IntPtr.Zero;
			// One stack-allocated slot holds the control's native pointer as the single argument.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(control);
			// The instance is IntPtr.Zero because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(checkSlideEffectMethodPtr, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public UnityDialogueUIControls(IntPtr ptr) : base(ptr) { }
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityDialogueUIControls>.NativeClassPtr));
	}
}
