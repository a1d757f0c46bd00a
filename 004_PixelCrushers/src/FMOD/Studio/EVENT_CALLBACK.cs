/*
 * Lets managed code hold, create and complete calls on a native IL2CPP delegate whose Func form
 * takes an EVENT_CALLBACK_TYPE, an EventInstance and an IntPtr and returns a RESULT. The static
 * constructor caches the native class pointer and four method pointers by token before the type is
 * first used. EndInvoke relies on the cached EndInvoke pointer, dispatching through the runtime
 * and unboxing the answer. The implicit operator builds this delegate from a managed Func.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace FMOD.Studio
{
	public sealed class EVENT_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		public unsafe RESULT EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Its result is thrown away, so the call only checks that this wrapper points at a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// A one-entry argument array on the stack, in the form the runtime invoke expects,
			// filled with the native pointer of result.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Resolving the virtual method on the actual object picks the runtime class's
			// override. Errors are returned in ex rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EVENT_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reads the RESULT out of the boxed return value, once the exception check above has
			// passed.
			return *(RESULT*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		static EVENT_CALLBACK()
		{
			Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "EVENT_CALLBACK");
			EVENT_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100673621);
			EVENT_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_EVENT_CALLBACK_TYPE_EventInstance_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100673622);
			EVENT_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EVENT_CALLBACK_TYPE_EventInstance_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100673623);
			EVENT_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr, 100673624);
		}

		public EVENT_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EVENT_CALLBACK>.NativeClassPtr));
			}
		}

		public static implicit operator EVENT_CALLBACK(Func<EVENT_CALLBACK_TYPE, EventInstance, IntPtr, RESULT> del)
		{
			// Conversion goes through the support library, so any lambda with the matching Func
			// signature can be assigned to an EVENT_CALLBACK.
			return DelegateSupport.ConvertDelegate<EVENT_CALLBACK>(del);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_EVENT_CALLBACK_TYPE_EventInstance_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EVENT_CALLBACK_TYPE_EventInstance_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_IAsyncResult_0;
	}
}
