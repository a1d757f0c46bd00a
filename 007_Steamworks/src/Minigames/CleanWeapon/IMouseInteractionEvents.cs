/*
 * Wraps a native IMouseInteractionEvents object and forwards two parameterless calls, start and
 * stop, to whatever implementation the object's runtime class provides. Both calls take the same
 * path: resolve the virtual method, invoke it with no arguments, ignore the result and raise any
 * native exception as a managed one. C# runs the static constructor before the type is first used,
 * so both method handles are filled before either call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Minigames.CleanWeapon
{
	public class IMouseInteractionEvents : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe void OnMouseInteractionStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The method is resolved on the object rather than invoked through the stored handle.
			// That way the implementing class's version runs, and the handle only names which
			// method to look up.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMouseInteractionEvents.NativeMethodInfoPtr_OnMouseInteractionStart_Public_Abstract_Virtual_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void OnMouseInteractionStop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMouseInteractionEvents.NativeMethodInfoPtr_OnMouseInteractionStop_Public_Abstract_Virtual_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static IMouseInteractionEvents()
		{
			Il2CppClassPointerStore<IMouseInteractionEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.CleanWeapon", "IMouseInteractionEvents");
			// Two distinct tokens resolve the start and stop handles. Swapping them would quietly
			// swap which handler each wrapper method runs.
			IMouseInteractionEvents.NativeMethodInfoPtr_OnMouseInteractionStart_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMouseInteractionEvents>.NativeClassPtr, 100682124);
			IMouseInteractionEvents.NativeMethodInfoPtr_OnMouseInteractionStop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMouseInteractionEvents>.NativeClassPtr, 100682125);
		}

		public IMouseInteractionEvents(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMouseInteractionEvents>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseInteractionStart_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseInteractionStop_Public_Abstract_Virtual_New_Void_0;
	}
}
