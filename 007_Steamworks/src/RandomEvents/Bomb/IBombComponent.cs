/*
 * Wraps a native IL2CPP bomb component interface from Assembly-CSharp.dll so managed code can read
 * and set its status-change callback, read its solved flag and call its init and activate methods.
 * The static constructor resolves the native class and each member's method info once, by metadata
 * token. Every member then resolves the wrapped object's own implementation of that interface
 * method and invokes it on Pointer through il2cpp_runtime_invoke. Any native exception is caught
 * in an out pointer and thrown as a managed exception once the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace RandomEvents.Bomb
{
    public unsafe class IBombComponent : Il2CppObjectBase
    {
        /// <summary>
        /// Method info handles are filled in by the static constructor before any instance member
        /// can run, and they are shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OnStatusChanged_Public_Abstract_Virtual_New_get_Action_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_OnStatusChanged_Public_Abstract_Virtual_New_set_Void_Action_0;

	    public Il2CppSystem.Action OnStatusChanged
        {
		    [CallerCount(0)]
            get
            {
				var il2cppManagedException = default(IntPtr);
				// Interface methods are abstract, so il2cpp_object_get_virtual_method picks the
				// implementation on the object's runtime class before the call is made.
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_OnStatusChanged_Public_Abstract_Virtual_New_get_Action_0), Pointer, null
, ref il2cppManagedException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
				// A zero result becomes null. Any other result is wrapped in a new managed Action
				// around that native delegate.
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Action(ret);
            }
			
		    [CallerCount(0)]
            set
            {
				var il2cppManagedException = default(IntPtr);
				var __0_arg0 = value;
				// The runtime takes an array of argument pointers, here one slot on the stack.
				var __vparams = stackalloc IntPtr[1];
				// A null managed Action is passed as IntPtr.Zero, not as a wrapper.
				__vparams[0] = __0_arg0 == null ? IntPtr.Zero : __0_arg0.Pointer;
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_set_OnStatusChanged_Public_Abstract_Virtual_New_set_Void_Action_0), Pointer, (void**) __vparams
, ref il2cppManagedException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Solved_Public_Abstract_Virtual_New_get_Boolean_0;
	    public bool Solved
        {
		    [CallerCount(0)]
            get
            {
				var il2cppManagedException = default(IntPtr);
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_Solved_Public_Abstract_Virtual_New_get_Boolean_0), Pointer, null
, ref il2cppManagedException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
				// The runtime returns the bool boxed. Unboxing yields a pointer to its payload,
				// which is then read.
				return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_InitComponent_Public_Abstract_Virtual_New_Void_0;

		[CallerCount(0)]
        public void InitComponent()
        {
				var il2cppManagedException = default(IntPtr);
				// The setup call takes no arguments, and its return value is not used.
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_InitComponent_Public_Abstract_Virtual_New_Void_0), Pointer, null
, ref il2cppManagedException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_0;

		[CallerCount(0)]
        public void SetActive()
        {
				var il2cppManagedException = default(IntPtr);
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_0), Pointer, null
, ref il2cppManagedException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppManagedException);
        }

        static IBombComponent()
        {
            // The class pointer has to be stored first, because every token lookup below reads it.
            Il2CppClassPointerStore<IBombComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "IBombComponent");
            NativeMethodInfoPtr_get_OnStatusChanged_Public_Abstract_Virtual_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBombComponent>.NativeClassPtr, 100679819);
            NativeMethodInfoPtr_set_OnStatusChanged_Public_Abstract_Virtual_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBombComponent>.NativeClassPtr, 100679820);
            NativeMethodInfoPtr_get_Solved_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBombComponent>.NativeClassPtr, 100679821);
            NativeMethodInfoPtr_InitComponent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBombComponent>.NativeClassPtr, 100679822);
            NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBombComponent>.NativeClassPtr, 100679823);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native object is created here.
        /// </summary>
        public IBombComponent(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBombComponent>.NativeClassPtr)); } }
    }
}
