/*
 * Exposes a native IL2CPP delegate type to managed code as a sealed wrapper class. The static
 * constructor finds the native class by assembly, namespace and name. It then resolves four method
 * pointers from that class by metadata token and caches them in static readonly fields. The
 * runtime runs it once, before the type is first used. Instances are made only by wrapping a
 * native object pointer that already exists.
 */
using System;
using UnhollowerBaseLib;

namespace FMOD.Studio
{
	public sealed class COMMANDREPLAY_CREATE_INSTANCE_CALLBACK : Il2CppSystem.MulticastDelegate
	{
		static COMMANDREPLAY_CREATE_INSTANCE_CALLBACK()
		{
			// The token lookups below all take this class pointer, so it has to be stored first.
			Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "COMMANDREPLAY_CREATE_INSTANCE_CALLBACK");
			COMMANDREPLAY_CREATE_INSTANCE_CALLBACK.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100673633);
			COMMANDREPLAY_CREATE_INSTANCE_CALLBACK.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_CommandReplay_Int32_EventDescription_byref_EventInstance_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100673634);
			COMMANDREPLAY_CREATE_INSTANCE_CALLBACK.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandReplay_Int32_EventDescription_byref_EventInstance_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100673635);
			COMMANDREPLAY_CREATE_INSTANCE_CALLBACK.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_EventInstance_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100673636);
		}

		/// <summary>
		/// Binds to a native delegate object that already exists. The base class keeps the pointer,
		/// and nothing is allocated here.
		/// </summary>
		public COMMANDREPLAY_CREATE_INSTANCE_CALLBACK(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a type handle and then into a runtime Type.
				// The result depends on the static constructor having found the class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_CommandReplay_Int32_EventDescription_byref_EventInstance_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandReplay_Int32_EventDescription_byref_EventInstance_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_EventInstance_IAsyncResult_0;
	}
}
