/*
 * Wraps the native CinemachineCameraPriorityOnDialogueEvent so that managed code can create it and
 * call its Reset method. The static constructor fills the shared class pointer first, then looks
 * up two method handles by token from it. Reset and the parameterless constructor both forward
 * through il2cpp_runtime_invoke with an empty argument array. Each rethrows any native exception
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class CinemachineCameraPriorityOnDialogueEvent : PixelCrushers.DialogueSystem.CinemachineCameraPriorityOnDialogueEvent
    {
        /// <summary>
        /// Handle to the native Reset method. It stays unset until the static constructor runs,
        /// which C# guarantees happens before Reset can be called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 100016L, XrefRangeEnd = 100027L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            var ___ret_exception__ = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___params = stackalloc IntPtr[0];
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        [CallerCount(1)]
        public unsafe CinemachineCameraPriorityOnDialogueEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineCameraPriorityOnDialogueEvent>.NativeClassPtr))
        {
            var ___ret_exception__ = default(IntPtr);
            var ___params = stackalloc IntPtr[0];
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        /// <summary>
        /// The class pointer must be stored before the token lookups below, because both lookups
        /// read it back from Il2CppClassPointerStore. Class init runs first so that the native
        /// class is initialised before any method handle is resolved or any instance is made.
        /// </summary>
        static CinemachineCameraPriorityOnDialogueEvent()
        {
            Il2CppClassPointerStore<CinemachineCameraPriorityOnDialogueEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "CinemachineCameraPriorityOnDialogueEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineCameraPriorityOnDialogueEvent>.NativeClassPtr);
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraPriorityOnDialogueEvent>.NativeClassPtr, 100671672);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineCameraPriorityOnDialogueEvent>.NativeClassPtr, 100671673);
        }

        public CinemachineCameraPriorityOnDialogueEvent(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CinemachineCameraPriorityOnDialogueEvent>.NativeClassPtr));
        }
    }
}
