/*
 * Wraps a native IWindowCreate object so that OnWindowCreated can be called on it from managed
 * code. The static constructor resolves the class and its one method handle. Each call is
 * dispatched virtually, so the implementation of the native object's actual class is the one that
 * runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Account.Window
{
    public class IWindowCreate : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnWindowCreated_Public_Abstract_Virtual_New_Void_Window_0;

        [CallerCount(0)]
        public unsafe void OnWindowCreated(Window window)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(window);
            // The window is passed as a one-element pointer array, and any native exception is
            // rethrown right after the call.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWindowCreate.NativeMethodInfoPtr_OnWindowCreated_Public_Abstract_Virtual_New_Void_Window_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IWindowCreate()
        {
            // Only the class and one method handle are resolved here, and no class initialization
            // call appears.
            Il2CppClassPointerStore<IWindowCreate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account.Window", "IWindowCreate");
            IWindowCreate.NativeMethodInfoPtr_OnWindowCreated_Public_Abstract_Virtual_New_Void_Window_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWindowCreate>.NativeClassPtr, 100681514);
        }

        public IWindowCreate(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IWindowCreate>.NativeClassPtr));
            }
        }
    }
}
