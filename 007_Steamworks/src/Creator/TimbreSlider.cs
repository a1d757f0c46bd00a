/*
 * Wraps a native slider component so managed code can create it and forward a pointer-release
 * event to it. The static constructor resolves the class and two method handles, which the
 * constructor and OnPointerUp then invoke through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Creator
{
    public class TimbreSlider : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336326, XrefRangeEnd = 336338, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A one-slot argument array on the stack holds the native pointer of eventData; a null
            // eventData is passed as a zero pointer.
            IntPtr* ptrArr = stackalloc IntPtr[1];
            *ptrArr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Resolves the override for this object's actual runtime class before invoking, then
            // passes the argument array; exc receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe TimbreSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimbreSlider>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptrArr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public TimbreSlider(IntPtr intPtr) : base(intPtr)
        {
        }

        static TimbreSlider()
        {
            // Stored first because the class initialisation and the method lookups that follow
            // read it.
            Il2CppClassPointerStore<TimbreSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Creator", "TimbreSlider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimbreSlider>.NativeClassPtr);
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimbreSlider>.NativeClassPtr, 100681780);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimbreSlider>.NativeClassPtr, 100681781);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimbreSlider>.NativeClassPtr));
    }
}
