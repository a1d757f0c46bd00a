/*
 * Wraps a native component that holds a reference to a TwitchController, giving managed code read
 * and write access to that field and a way to create the component. The static constructor
 * resolves the class and its handles before any field access or construction uses them.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace MyTwitch
{
    public class RequestListenerTest : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_twitchController;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecuteCommand_Private_Void_ENaughtyKind_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe TwitchController twitchController
        {
            get
            {
                // Reads the controller's native pointer from the object base plus the field's
                // offset.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twitchController));
                // Zero means no controller is assigned and returns null; otherwise a new wrapper
                // is made on each read.
                return (intPtr == (IntPtr) 0) ? null : new TwitchController(intPtr);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier so the collector tracks the reference; null
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twitchController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public RequestListenerTest(IntPtr intPtr) : base(intPtr)
        {
        }

        static RequestListenerTest()
        {
            // Must be set before the lookups below, which all take it as their class argument.
            Il2CppClassPointerStore<RequestListenerTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MyTwitch", "RequestListenerTest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestListenerTest>.NativeClassPtr);
            NativeFieldInfoPtr_twitchController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestListenerTest>.NativeClassPtr, "twitchController");
            NativeMethodInfoPtr_OnExecuteCommand_Private_Void_ENaughtyKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestListenerTest>.NativeClassPtr, 100681790);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestListenerTest>.NativeClassPtr, 100681791);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RequestListenerTest>.NativeClassPtr));

        [CallerCount(1)]
        public unsafe RequestListenerTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestListenerTest>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptrArr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
