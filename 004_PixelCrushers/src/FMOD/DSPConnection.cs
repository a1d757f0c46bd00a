/*
 * Binds a managed struct to the IL2CPP class DSPConnection in the FMOD namespace of
 * Assembly-CSharp-firstpass.dll, so managed code can reach that class's native field and methods.
 * The struct's only instance data is a pointer-sized handle at offset zero. On first use, the
 * static constructor finds the native class and runs its class initializer. It then resolves the
 * handle field by name and each method by token, caching every pointer in a static readonly field.
 * The obsolete Il2CppType property turns the same cached class pointer into a runtime type object,
 * so it relies on that constructor having run first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace FMOD
{
	/// <summary>
	/// Explicit layout pins handle to byte 0 with no other instance data, so the struct's size and
	/// layout are just one IntPtr and it can travel to or from native memory as a single pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DSPConnection
	{
		/// <summary>
		/// Native field descriptor for handle, set only by the static constructor because the field
		/// is readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_handle;

		/// <summary>
		/// Native method descriptors for the public instance methods; each name spells out the
		/// method, its visibility, return type and parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getInput_Public_RESULT_byref_DSP_0;

		private static readonly IntPtr NativeMethodInfoPtr_getOutput_Public_RESULT_byref_DSP_0;

		private static readonly IntPtr NativeMethodInfoPtr_setMix_Public_RESULT_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_getMix_Public_RESULT_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_setMixMatrix_Public_RESULT_ArrayOf_Single_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getMixMatrix_Public_RESULT_ArrayOf_Single_byref_Int32_byref_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getType_Public_RESULT_byref_DSPCONNECTION_TYPE_0;

		private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

		/// <summary>
		/// Descriptors for the private static methods prefixed FMOD5_DSPConnection_; by their names
		/// each takes an IntPtr, the same type as handle, ahead of the parameters of the matching
		/// public method above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_RESULT_IntPtr_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_RESULT_IntPtr_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_RESULT_IntPtr_ArrayOf_Single_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_RESULT_IntPtr_ArrayOf_Single_byref_Int32_byref_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_RESULT_IntPtr_byref_DSPCONNECTION_TYPE_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

		/// <summary>
		/// Descriptors for hasHandle, returning Boolean, and clearHandle, returning void, both
		/// without parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

		/// <summary>
		/// The raw native pointer this value wraps; default(DSPConnection) leaves it IntPtr.Zero.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr handle;

		/// <summary>
		/// C# runs this once, before any static member of the struct is read, so every cached
		/// pointer is set before the Il2CppType property can use it.
		/// </summary>
		static DSPConnection()
		{
			// Must come first, because every later lookup reads NativeClassPtr back from
			// Il2CppClassPointerStore, keyed by this struct's type.
			Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSPConnection");
			// Runs the native class's static initialization so the class is ready before its field
			// and methods are looked up and later invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr);
			// Found by name rather than by token, so this depends on the native field still being
			// called handle.
			DSPConnection.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, "handle");
			// Each method is found by its token within the class; the tokens here rise by one per
			// line, and each result is stored in the field named for that method.
			DSPConnection.NativeMethodInfoPtr_getInput_Public_RESULT_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673369);
			DSPConnection.NativeMethodInfoPtr_getOutput_Public_RESULT_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673370);
			DSPConnection.NativeMethodInfoPtr_setMix_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673371);
			DSPConnection.NativeMethodInfoPtr_getMix_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673372);
			DSPConnection.NativeMethodInfoPtr_setMixMatrix_Public_RESULT_ArrayOf_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673373);
			DSPConnection.NativeMethodInfoPtr_getMixMatrix_Public_RESULT_ArrayOf_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673374);
			DSPConnection.NativeMethodInfoPtr_getType_Public_RESULT_byref_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673375);
			DSPConnection.NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673376);
			DSPConnection.NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673377);
			DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673378);
			DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673379);
			DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673380);
			DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673381);
			DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_RESULT_IntPtr_ArrayOf_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673382);
			DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_RESULT_IntPtr_ArrayOf_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673383);
			DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_RESULT_IntPtr_byref_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673384);
			DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673385);
			DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673386);
			// The last two lookups fill the descriptors for hasHandle and clearHandle.
			DSPConnection.NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673387);
			DSPConnection.NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr, 100673388);
		}

		/// <summary>
		/// Kept for older callers; referencing it raises an obsolete-member warning whose message
		/// points them to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type gives the native type for the cached class pointer, and
				// internal_from_handle wraps it as an Il2CppSystem.Type; each read repeats both
				// calls rather than caching the result.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FMOD.DSPConnection>.NativeClassPtr));
			}
		}
	}
}
