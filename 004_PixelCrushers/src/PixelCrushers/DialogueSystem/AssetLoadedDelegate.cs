/*
 * Exposes a native delegate that takes one UnityEngine.Object to managed code. The static
 * constructor resolves the native class and its method handles once. Invoke, BeginInvoke and
 * EndInvoke then pack their arguments into a stack array of native pointers, dispatch through
 * il2cpp_runtime_invoke and rethrow any native exception. The implicit conversion goes the other
 * way and wraps a managed Action as this type.
 */
using UnityEngine;

namespace PixelCrushers.DialogueSystem {
	public sealed class AssetLoadedDelegate : Il2CppSystem.MulticastDelegate {
		/// <summary>
		/// Method handles set once by the static constructor and read by the call wrappers below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Passes the asset as a one-slot pointer array. ptr receives any native exception and is
		/// checked right after the call, so a failure reaches the caller as a managed exception.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(6)]
		public unsafe void Invoke(UnityEngine.Object asset) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default(System.IntPtr);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asset);
			// Resolving through the instance's class selects the concrete delegate's Invoke rather
			// than the declared method held in the field.
			System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AssetLoadedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The three slots follow the native signature: asset, completion callback, then the
		/// caller's state object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(UnityEngine.Object asset, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default(System.IntPtr);
			System.IntPtr* intPtr = stackalloc System.IntPtr[3];
			intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asset);
			intPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AssetLoadedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			System.IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null, so no wrapper is built around an empty handle.
			return (intPtr2 == System.IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr3);
		}

		/// <summary>
		/// Finishes a call begun with BeginInvoke by handing its result back to the native side and
		/// rethrowing any reported exception.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default(System.IntPtr);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AssetLoadedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static AssetLoadedDelegate() {
			// The class pointer is stored first because every method lookup below reads it back
			// from Il2CppClassPointerStore.
			UnhollowerBaseLib.Il2CppClassPointerStore<AssetLoadedDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AssetLoadedDelegate");
			// Each handle is looked up by metadata token within that class.
			AssetLoadedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssetLoadedDelegate>.NativeClassPtr, 100669162);
			AssetLoadedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssetLoadedDelegate>.NativeClassPtr, 100669163);
			AssetLoadedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssetLoadedDelegate>.NativeClassPtr, 100669164);
			AssetLoadedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AssetLoadedDelegate>.NativeClassPtr, 100669165);
		}
		/// <summary>
		/// Wraps an existing native delegate given by its pointer.
		/// </summary>
		public AssetLoadedDelegate(System.IntPtr a) : base(a) { }

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// Turns the stored class pointer into a type handle and then into a runtime Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AssetLoadedDelegate>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Lets a managed Action&lt;UnityEngine.Object&gt; be used where this delegate type is
		/// expected. ConvertDelegate builds the native instance that calls back into it.
		/// </summary>
		public static implicit operator AssetLoadedDelegate(System.Action<UnityEngine.Object> a) {
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<AssetLoadedDelegate>(a);
		}
	}
}
