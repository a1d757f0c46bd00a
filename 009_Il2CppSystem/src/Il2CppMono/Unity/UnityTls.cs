/*
 * Binds managed wrapper classes to native IL2CPP class and method handles for a TLS type, a nested
 * struct type and a delegate type nested in that struct. Each static constructor stores its class
 * pointer in Il2CppClassPointerStore, and each nested lookup starts from the enclosing type's
 * stored pointer. So the outer pointer has to be set before the inner one can be resolved.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppMono.Unity
{
	public abstract partial class UnityTls : Il2CppSystem.Object
	{
		static UnityTls()
		{
			// Finds the top-level class by assembly file, namespace and type name.
			Il2CppClassPointerStore<UnityTls>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "Mono.Unity", "UnityTls");
		}

		public partial class unitytls_interface_struct : Il2CppSystem.Object
		{
			static unitytls_interface_struct()
			{
				// The nested type is found by name under the outer class pointer, so it relies on
				// that pointer already being stored.
				Il2CppClassPointerStore<unitytls_interface_struct>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityTls>.NativeClassPtr, "unitytls_interface_struct");
			}

			public sealed partial class unitytls_random_generate_bytes_t : Il2CppSystem.MulticastDelegate
			{
				// Methods
				
				public unitytls_random_generate_bytes_t(System.IntPtr a) : base(a)
				{
				
				}
				
				public static Il2CppSystem.Type Il2CppType
				{
					[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
					get
					{
						// Turns the stored class pointer into its IL2CPP type handle and wraps
						// that handle as a managed Type.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<unitytls_interface_struct.unitytls_random_generate_bytes_t>.NativeClassPtr));
					}
				
				}

				static unitytls_random_generate_bytes_t()
				{
					// The pointer is kept in a local so the same handle is both stored and used
					// for every method lookup that follows.
					System.IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<unitytls_interface_struct>.NativeClassPtr, "unitytls_random_generate_bytes_t");
					Il2CppClassPointerStore<unitytls_interface_struct.unitytls_random_generate_bytes_t>.NativeClassPtr = classPtr;
					// Each metadata token resolves one method on this delegate class: the
					// constructor, Invoke, BeginInvoke and EndInvoke.
					NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
					NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_IntPtr_ptr_unitytls_errorstate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
					NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Byte_IntPtr_ptr_unitytls_errorstate_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
					NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
				}

				/// <summary>
				/// These readonly handles are assigned only by the static constructor above.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Byte_IntPtr_ptr_unitytls_errorstate_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Byte_IntPtr_ptr_unitytls_errorstate_AsyncCallback_Object_0;

				private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			}
		}
	}
}
