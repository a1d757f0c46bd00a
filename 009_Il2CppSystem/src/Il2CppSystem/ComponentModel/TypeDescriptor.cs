/*
 * Forwards Trace calls to the native TypeDescriptor method: the static constructor resolves the
 * class and then the method pointer, and Trace converts its arguments to native pointers, invokes
 * the method and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.ComponentModel
{
	public sealed partial class TypeDescriptor : Il2CppSystem.Object
	{
		[CallerCount(1)]
		public unsafe static void Trace(string message, Il2CppReferenceArray<Il2CppSystem.Object> args)
		{
			var ex = new global::System.IntPtr();
			// One slot per native parameter, in declaration order.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			// Zero instance pointer, since the method is static.
			IL2CPP.il2cpp_runtime_invoke(TypeDescriptor.NativeMethodInfoPtr_Trace_Internal_Static_Void_String_ArrayOf_Object_0, global::System.IntPtr.Zero, (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static TypeDescriptor()
		{
			// Must precede the method lookup, which needs this class pointer.
			Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "TypeDescriptor");
			TypeDescriptor.NativeMethodInfoPtr_Trace_Internal_Static_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TypeDescriptor>.NativeClassPtr, false, "Trace", "System.Void", "System.String", "System.Object[]");
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Trace_Internal_Static_Void_String_ArrayOf_Object_0;
	}
}
