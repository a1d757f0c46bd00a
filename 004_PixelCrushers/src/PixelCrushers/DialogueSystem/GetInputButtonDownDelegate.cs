/*
 * Exposes a native delegate that maps a button name to a bool, so managed code can query it and
 * supply its own implementation. The static constructor resolves the native class and method
 * handles before any call. Each wrapper packs its arguments into a stack array of native pointers
 * and invokes the method resolved on the instance's class through il2cpp_runtime_invoke. It then
 * rethrows native exceptions and, for the bool results, unboxes the returned object.
 */
namespace PixelCrushers.DialogueSystem {
	public sealed class GetInputButtonDownDelegate : Il2CppSystem.MulticastDelegate {
		/// <summary>
		/// Filled once by the static constructor. The wrappers pass them to
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
		/// <summary>
		/// Converts the managed string to a native string pointer, passes it as the single argument
		/// and returns the delegate's bool answer.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(11)]
		public unsafe bool Invoke(string buttonName) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default(System.IntPtr);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			intPtr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(buttonName);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), GetInputButtonDownDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime hands back the bool boxed. il2cpp_object_unbox yields a pointer to its
			// value, which is read directly.
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The slots follow the native signature: button name, completion callback, then the
		/// caller's state object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string buttonName, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default(System.IntPtr);
			System.IntPtr* intPtr = stackalloc System.IntPtr[3];
			intPtr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(buttonName);
			intPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), GetInputButtonDownDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			System.IntPtr intPtr3 = intPtr2;
			// A zero pointer from the runtime is returned as null instead of a wrapper.
			return (intPtr2 == System.IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr3);
		}

		/// <summary>
		/// Completes a call started with BeginInvoke and unboxes its bool result the same way
		/// Invoke does.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default(System.IntPtr);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), GetInputButtonDownDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static GetInputButtonDownDelegate() {
			// The class pointer is stored first because each token lookup below reads it from
			// Il2CppClassPointerStore. Reordering would pass a zero class pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<GetInputButtonDownDelegate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "GetInputButtonDownDelegate");
			// Method handles are found by metadata token within the resolved class.
			GetInputButtonDownDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GetInputButtonDownDelegate>.NativeClassPtr, 100669154);
			GetInputButtonDownDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GetInputButtonDownDelegate>.NativeClassPtr, 100669155);
			GetInputButtonDownDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GetInputButtonDownDelegate>.NativeClassPtr, 100669156);
			GetInputButtonDownDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GetInputButtonDownDelegate>.NativeClassPtr, 100669157);
		}
		/// <summary>
		/// Wraps an already existing native delegate object by pointer.
		/// </summary>
		public GetInputButtonDownDelegate(System.IntPtr a) : base(a) { }

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// Builds a runtime Type from the stored class pointer.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GetInputButtonDownDelegate>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Lets a managed Func&lt;string, bool&gt; stand in for this delegate. ConvertDelegate
		/// creates the native instance that forwards each call to it.
		/// </summary>
		public static implicit operator GetInputButtonDownDelegate(System.Func<string, bool> a) {
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<GetInputButtonDownDelegate>(a);
		}
	}
}
