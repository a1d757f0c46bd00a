/*
 * Makes a native IL2CPP delegate type visible to managed code as a sealed wrapper. On first use of
 * the type, the static constructor finds the native class by assembly, namespace and name. It
 * resolves four method pointers by token into static readonly fields. The Il2CppType getter reads
 * the class pointer set there. Objects are created only by wrapping an existing native pointer.
 */
using System;
using UnhollowerBaseLib;

namespace FMOD.Studio
{
	public sealed class COMMANDREPLAY_LOAD_BANK_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		static COMMANDREPLAY_LOAD_BANK_CALLBACK()
		{
			// The four token lookups that follow all take this class pointer, so it must be set
			// before them.
			Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "COMMANDREPLAY_LOAD_BANK_CALLBACK");
			COMMANDREPLAY_LOAD_BANK_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100673629);
			COMMANDREPLAY_LOAD_BANK_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_CommandReplay_Int32_Guid_StringWrapper_LOAD_BANK_FLAGS_byref_Bank_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100673630);
			COMMANDREPLAY_LOAD_BANK_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandReplay_Int32_Guid_StringWrapper_LOAD_BANK_FLAGS_byref_Bank_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100673631);
			COMMANDREPLAY_LOAD_BANK_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_Bank_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr, 100673632);
		}

		/// <summary>
		/// Only binds to a native object that already exists. The base class keeps the pointer.
		/// </summary>
		public COMMANDREPLAY_LOAD_BANK_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the runtime Type for the cached class pointer, so it reflects whatever
				// the static constructor resolved.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<COMMANDREPLAY_LOAD_BANK_CALLBACK>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_CommandReplay_Int32_Guid_StringWrapper_LOAD_BANK_FLAGS_byref_Bank_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandReplay_Int32_Guid_StringWrapper_LOAD_BANK_FLAGS_byref_Bank_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_Bank_IAsyncResult_0;
	}
}
