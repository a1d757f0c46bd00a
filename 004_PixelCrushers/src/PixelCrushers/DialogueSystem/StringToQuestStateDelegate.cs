/*
 * Wraps a native IL2CPP delegate that turns a string into a QuestState, letting managed code
 * create, call and pass it. As with the other delegate wrapper, the static constructor resolves
 * the class and the handles for the constructor, Invoke, BeginInvoke and EndInvoke. Each call
 * packs its arguments into a stack array, runs the delegate's virtual method through the runtime,
 * and rethrows native exceptions. Unlike a string result, the QuestState result comes back boxed
 * and is unboxed before it is returned.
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
	public sealed class StringToQuestStateDelegate : MulticastDelegate
	{
		static StringToQuestStateDelegate()
		{
			// Must run before the token lookups below, which search within this class.
			Il2CppClassPointerStore<StringToQuestStateDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StringToQuestStateDelegate");
			StringToQuestStateDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToQuestStateDelegate>.NativeClassPtr, 100669467);
			StringToQuestStateDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_QuestState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToQuestStateDelegate>.NativeClassPtr, 100669468);
			StringToQuestStateDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToQuestStateDelegate>.NativeClassPtr, 100669469);
			StringToQuestStateDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_QuestState_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToQuestStateDelegate>.NativeClassPtr, 100669470);
		}

		public StringToQuestStateDelegate(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Allows a managed Func&lt;string, QuestState&gt; to be used as this delegate;
		/// DelegateSupport creates the native delegate that forwards to it.
		/// </summary>
		public static implicit operator StringToQuestStateDelegate(System.Func<string, QuestState> d)
		{
			return DelegateSupport.ConvertDelegate<StringToQuestStateDelegate>(d);
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 72408, RefRangeEnd = 72418, XrefRangeStart = 72385, XrefRangeEnd = 72408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QuestState Invoke(string s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
			// Dispatch goes to the virtual method on the object's actual class, reaching whatever
			// target the native delegate holds.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringToQuestStateDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_QuestState_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Checked before unboxing, so a failed call never has its result pointer read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Native value-type results are boxed; il2cpp_object_unbox returns the address of the
			// enum value inside the box, which is read here as a QuestState.
			return *(QuestState*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		public unsafe IAsyncResult BeginInvoke(string s, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Three slots in order: the input string, the callback, and the state object handed
			// back with the async result.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(s);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringToQuestStateDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = ptr2;
			IAsyncResult result;
			// A zero pointer from the runtime becomes null instead of a wrapper over an invalid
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
		public unsafe QuestState EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringToQuestStateDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_QuestState_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxing as Invoke: the QuestState produced by the native EndInvoke is read from
			// inside its box.
			return *(QuestState*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer resolved in the static
				// constructor.
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StringToQuestStateDelegate>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_QuestState_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_QuestState_IAsyncResult_0;
	}
}
