/*
 * Lets managed code call OnMessage on a native IL2CPP interface: the static constructor resolves
 * the class and method handles once, and OnMessage unboxes its argument and dispatches through the
 * object's runtime type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers;

public class IMessageHandler : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnMessage_Public_Abstract_Virtual_New_Void_MessageArgs_0;

	static IMessageHandler()
	{
		Il2CppClassPointerStore<IMessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "IMessageHandler");
		// The method handle is looked up by metadata token, so it depends on that token matching
		// the loaded assembly.
		NativeMethodInfoPtr_OnMessage_Public_Abstract_Virtual_New_Void_MessageArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageHandler>.NativeClassPtr, 100666801);
	}

	public IMessageHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMessageHandler>.NativeClassPtr));

	[CallerCount(0)]
	public unsafe void OnMessage(MessageArgs messageArgs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The single argument slot holds a pointer to the unboxed MessageArgs data.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(messageArgs));
		// Resolving the virtual method on the object runs its own override; a native exception is
		// stored in value for the next line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMessage_Public_Abstract_Virtual_New_Void_MessageArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
