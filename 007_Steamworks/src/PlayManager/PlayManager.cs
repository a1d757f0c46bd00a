// The game's own PlayManager (the event player the comparison board triggers), missing from the dump:
// a proxy with only the members its callers use.
using System;
using UnhollowerBaseLib;

namespace PlayManager
{
    public class PlayManager : UnityEngine.MonoBehaviour
    {
        public PlayManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Binds the native class and runs its static initializer, then resolves the Instance field
        /// and the TriggerEvent method. The members below rely on these pointers being set first.
        /// </summary>
        static PlayManager()
        {
            Il2CppClassPointerStore<PlayManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayManager", "PlayManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayManager>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayManager>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr_TriggerEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayManager>.NativeClassPtr, false, "TriggerEvent", "System.Void", "System.String");
        }

        public static unsafe PlayManager Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                // A zero static field means no instance exists yet, so callers get null instead of
                // a wrapper around a zero pointer.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayManager>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void TriggerEvent(string eventName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The managed string is converted to a native string before the call, and args[0]
            // carries that pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerEvent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Void_String_0;
    }
}
