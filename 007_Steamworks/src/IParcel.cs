/*
 * Proxies a native IL2CPP object of class IParcel by its pointer; the static constructor looks up
 * the native class once, and the obsolete getter turns that class pointer into a runtime Type.
 */
using System;
using UnhollowerBaseLib;

public class IParcel : Il2CppObjectBase
{
	public IParcel(IntPtr pointer) : base(pointer)
	{
	}
	
	static IParcel()
	{
		Il2CppClassPointerStore<IParcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IParcel");
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IParcel>.NativeClassPtr));
		}
	}
}
