/*
 * Wraps a native IL2CPP delegate that maps a quest name string to a string result, so managed code
 * can build, call and pass it. The static constructor looks up the native class and the method
 * handles for the constructor, Invoke, BeginInvoke and EndInvoke, and every call below depends on
 * those handles being resolved first. Each call packs its arguments into a stack array of native
 * pointers and dispatches through the runtime on the object's own virtual method. It then rethrows
 * any native exception and converts the native result back to a managed value.
 */
using System;
using Il2CppSystem;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using AsyncCallback = Il2CppSystem.AsyncCallback;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;

namespace PixelCrushers.DialogueSystem
{
	public sealed class CurrentQuestStateDelegate : MulticastDelegate
	{
		static CurrentQuestStateDelegate()
		{
			// The class is looked up by assembly, namespace and name, and the method handles after
			// it are found by metadata token within that class, so this line must run first.
			Il2CppClassPointerStore<CurrentQuestStateDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "CurrentQuestStateDelegate");
			CurrentQuestStateDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentQuestStateDelegate>.NativeClassPtr, 100669471);
			CurrentQuestStateDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentQuestStateDelegate>.NativeClassPtr, 100669472);
			CurrentQuestStateDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentQuestStateDelegate>.NativeClassPtr, 100669473);
			CurrentQuestStateDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrentQuestStateDelegate>.NativeClassPtr, 100669474);
		}

		/// <summary>
		/// Wraps an existing native delegate object from its pointer; no native code runs here.
		/// </summary>
		public CurrentQuestStateDelegate(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Lets a managed Func&lt;string, string&gt; be assigned where this delegate is expected;
		/// DelegateSupport builds a native delegate that calls back into the managed function.
		/// </summary>
		public static implicit operator CurrentQuestStateDelegate(System.Func<string, string> d)
		{
			return DelegateSupport.ConvertDelegate<CurrentQuestStateDelegate>(d);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72418, XrefRangeEnd = 72440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string Invoke(string quest)
		{
			// The result is discarded; the call only checks that this wrapper refers to a native
			// object before any arguments are packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Holds one slot per parameter, in declaration order; the runtime reads the arguments
			// from this array.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(quest);
			// The virtual method is resolved against the object's actual class, so the override
			// bound into the delegate is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurrentQuestStateDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// exc stays zero on success; a non-zero value is a native exception, rethrown here as
			// a managed one before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		public unsafe IAsyncResult BeginInvoke(string quest, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(quest);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurrentQuestStateDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = ptr2;
			IAsyncResult result;
			// A zero pointer from the runtime becomes null instead of a wrapper around an invalid
			// address.
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IAsyncResult(value);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe string EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurrentQuestStateDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CurrentQuestStateDelegate>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_String_IAsyncResult_0;
	}
}
