/*
 * Exposes a native delegate that receives a UnityEngine.Transform, so it can be called from
 * managed code or built from a managed Action<Transform>. The static constructor resolves the
 * native class and method handles. Invoke, BeginInvoke and EndInvoke each pack their arguments
 * into a stack array of native pointers and dispatch through il2cpp_runtime_invoke to the method
 * found on the instance's class. Each one turns a reported native exception into a managed one.
 */
using UnityEngine;

namespace PixelCrushers.DialogueSystem {
	public sealed class TransformDelegate : Il2CppSystem.MulticastDelegate {
		/// <summary>
		/// Method handles assigned once in the static constructor and read on every call.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Transform_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Transform_AsyncCallback_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Sends the transform as the only argument. ptr is the native exception slot and is
		/// checked immediately after the call.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(6)]
		public unsafe void Invoke(UnityEngine.Transform t) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default(System.IntPtr);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(t);
			// Looking the method up on this instance picks the concrete delegate's implementation
			// for the stored handle.
			System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), TransformDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Transform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The argument order matches the native signature: transform, callback, state object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UnityEngine.Transform t, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default(System.IntPtr);
			System.IntPtr* intPtr = stackalloc System.IntPtr[3];
			intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(t);
			intPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), TransformDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Transform_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			System.IntPtr intPtr3 = intPtr2;
			// Zero from the runtime means no result object, so it is reported as null.
			return (intPtr2 == System.IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr3);
		}

		/// <summary>
		/// Hands the BeginInvoke result back to the native side to finish that call. Any exception
		/// it reports is rethrown here.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default(System.IntPtr);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), TransformDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static TransformDelegate() {
			// The class is resolved by assembly, namespace and type name. It is stored before the
			// lookups below because they read it back.
			UnhollowerBaseLib.Il2CppClassPointerStore<TransformDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "TransformDelegate");
			// Each handle comes from a metadata token looked up within the class just resolved.
			TransformDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TransformDelegate>.NativeClassPtr, 100669158);
			TransformDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TransformDelegate>.NativeClassPtr, 100669159);
			TransformDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Transform_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TransformDelegate>.NativeClassPtr, 100669160);
			TransformDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TransformDelegate>.NativeClassPtr, 100669161);
		}
		/// <summary>
		/// Adopts an existing native delegate pointer without creating a new native object.
		/// </summary>
		public TransformDelegate(System.IntPtr a) : base(a) { }

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// Maps the class pointer to a type handle, then to a runtime Type.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TransformDelegate>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Allows a managed Action&lt;Transform&gt; wherever this type is expected. ConvertDelegate
		/// builds the native delegate that calls it.
		/// </summary>
		public static implicit operator TransformDelegate(System.Action<Transform> a) {
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<TransformDelegate>(a);
		}
	}
}
