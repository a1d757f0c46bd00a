/*
 * Wraps a native IL2CPP class so managed code can show, hide and create it. The static constructor
 * resolves the native class pointer and three method handles once. Show, Hide and the
 * parameterless constructor then each invoke their handle on the native object and rethrow any
 * native exception as a managed one, so that static setup must finish before any of them runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace PixelCrushers.DialogueSystem
{
    [Serializable]
    public class UnityUIRoot : AbstractUIRoot
    {
        [CallerCount(1)]
        public unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Resolves the override on the object's runtime class, so a subclass's Show runs
            // instead of this class's; no arguments are passed and the result is unused.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(1)]
        public unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Uses the same virtual dispatch as Show, with the Hide handle.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(1)]
        public unsafe UnityUIRoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUIRoot>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static UnityUIRoot()
        {
            Il2CppClassPointerStore<UnityUIRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UnityUIRoot");
            // Initialises the native class before its method handles are fetched by token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUIRoot>.NativeClassPtr);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIRoot>.NativeClassPtr, 100671147);
            NativeMethodInfoPtr_Hide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIRoot>.NativeClassPtr, 100671148);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUIRoot>.NativeClassPtr, 100671149);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UnityUIRoot(IntPtr pointer) : base(pointer) { }
        
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUIRoot>.NativeClassPtr));
            }
        }
    }
}
