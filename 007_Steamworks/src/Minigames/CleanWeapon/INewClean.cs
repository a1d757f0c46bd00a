/*
 * Wraps a native INewClean object and offers only the pointer constructor and the runtime type
 * property. The static constructor resolves the class from Assembly-CSharp.dll and one method
 * handle by token, and keeps that handle in a private static field.
 */
using System;
using UnhollowerBaseLib;

namespace Minigames.CleanWeapon
{
	public class INewClean : Il2CppObjectBase
	{
		static INewClean()
		{
			Il2CppClassPointerStore<INewClean>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.CleanWeapon", "INewClean");
			// The lookup takes the class pointer set on the line above, so these two lines must
			// stay in this order.
			INewClean.NativeMethodInfoPtr_IsUsefulCleanMethod_Public_Abstract_Virtual_New_Boolean_CleanMethods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewClean>.NativeClassPtr, 100682123);
		}

		public INewClean(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<INewClean>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_IsUsefulCleanMethod_Public_Abstract_Virtual_New_Boolean_CleanMethods_0;
	}
}
