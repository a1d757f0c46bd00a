/*
 * Exposes a native runtime class to managed code as a thin wrapper around a pointer to a native
 * object. The static constructor resolves the class and its method handles once, and React passes
 * its one argument to the native method through the runtime's invoke call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;
using UnityEngine;

namespace MiddleFinger
{
    public class NoReaction : MiddleFingerReaction
    {
        [CallerCount(1)]
        public unsafe override void React(NPC_References npc)
        {
            // Called only for its check that this wrapper points at a native object; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // One stack slot per parameter, because the runtime reads the arguments as an array of
            // pointers.
            void** ptr2 = stackalloc void*[1];
            // The non-throwing conversion is used here, so a null npc is passed on as a null
            // pointer.
            ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(npc);
            // The method is looked up on the object's actual runtime class, so an override in a
            // subclass runs; ptr receives any native exception.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_React_Public_Virtual_Void_NPC_References_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Rethrows a native exception as a managed one; otherwise it would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing a new one.
        /// </summary>
        public NoReaction(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NoReaction>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_React_Public_Virtual_Void_NPC_References_0;
        static NoReaction()
        {
            // The class pointer must be stored and the class initialized before the method lookups
            // below, which take that pointer.
            Il2CppClassPointerStore<NoReaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MiddleFinger", "NoReaction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoReaction>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoReaction>.NativeClassPtr, 100683356);
            NativeMethodInfoPtr_React_Public_Virtual_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoReaction>.NativeClassPtr, 100683357);
        }
    }
}
