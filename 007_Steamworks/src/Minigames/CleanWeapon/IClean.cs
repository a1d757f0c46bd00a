/*
 * Wraps a native IClean object so managed code can ask it for a CleanMethods value. The static
 * constructor resolves the class and one method handle. GetCleanMethods uses that handle to find
 * the object's own implementation, invokes it and copies out the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Minigames.CleanWeapon
{
	public class IClean : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe CleanMethods GetCleanMethods()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IClean.NativeMethodInfoPtr_GetCleanMethods_Public_Abstract_Virtual_New_CleanMethods_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result arrives boxed, so unbox yields a pointer into the box and the struct is
			// copied out of it. This happens only after any native exception has been raised on
			// the line above.
			return *(CleanMethods*)IL2CPP.il2cpp_object_unbox(result);
		}

		static IClean()
		{
			Il2CppClassPointerStore<IClean>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.CleanWeapon", "IClean");
			IClean.NativeMethodInfoPtr_GetCleanMethods_Public_Abstract_Virtual_New_CleanMethods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClean>.NativeClassPtr, 100682122);
		}

		public IClean(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IClean>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetCleanMethods_Public_Abstract_Virtual_New_CleanMethods_0;
	}
}
