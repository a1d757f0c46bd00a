/*
 * Wraps a native IL2CPP delegate type so managed code can hold it, build it from a managed Func,
 * and finish an asynchronous call on it. The static constructor caches the native class pointer
 * and four method pointers. EndInvoke uses the cached EndInvoke pointer to call into the runtime
 * and turns the boxed return value into a RESULT. The implicit conversion lets a lambda taking a
 * CommandReplay, an int, a float and an IntPtr be passed wherever this delegate is expected.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FMOD.Studio
{
	public sealed class COMMANDREPLAY_FRAME_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The returned pointer is discarded, so this call serves only to check that the
			// wrapper is bound to a native object before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// Native invoke takes an array of argument pointers. One stack slot holds the sole
			// argument, the native pointer behind result.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Looks up the override on this object's runtime class, then calls it with this as the
			// target. A native exception comes back through ex instead of unwinding here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), COMMANDREPLAY_FRAME_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			// Converts a non-zero ex into a managed exception, so the unboxing below runs only
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The value-type return arrives boxed. Unboxing yields a pointer to its payload, which
			// is read directly as a RESULT.
			return *(RESULT*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		static COMMANDREPLAY_FRAME_CALLBACK()
		{
			Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "COMMANDREPLAY_FRAME_CALLBACK");
			COMMANDREPLAY_FRAME_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100673625);
			COMMANDREPLAY_FRAME_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_CommandReplay_Int32_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100673626);
			COMMANDREPLAY_FRAME_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandReplay_Int32_Single_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100673627);
			COMMANDREPLAY_FRAME_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr, 100673628);
		}

		public COMMANDREPLAY_FRAME_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<COMMANDREPLAY_FRAME_CALLBACK>.NativeClassPtr));
			}
		}

		public static implicit operator COMMANDREPLAY_FRAME_CALLBACK(Func<CommandReplay, int, float, IntPtr, RESULT> del)
		{
			// Hands the managed delegate to the support library, which returns a delegate of this
			// native type.
			return DelegateSupport.ConvertDelegate<COMMANDREPLAY_FRAME_CALLBACK>(del);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_CommandReplay_Int32_Single_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandReplay_Int32_Single_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;
	}
}
