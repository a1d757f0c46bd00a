/*
 * Lets managed code read the fill amount of a native IL2CPP progress-bar object. The static
 * constructor resolves the native class and method handles once, and the getter then calls the
 * instance's virtual method and unboxes the float result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace DuloGames.UI
{
    public class IUIProgressBar : Il2CppObjectBase
    {
        /// <summary>
        /// Looked up by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_fillAmount_Public_Abstract_Virtual_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_fillAmount_Public_Abstract_Virtual_New_set_Void_Single_0;

        public unsafe float fillAmount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                // Resolves the override for this concrete instance, and obj receives any native
                // exception.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_fillAmount_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
                // Rethrows a native exception as a managed one before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The invoke returns a boxed float, so the value is read through the unboxed
                // pointer.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        static IUIProgressBar()
        {
            // The class pointer must be set before the token lookups below, which search within
            // it.
            Il2CppClassPointerStore<IUIProgressBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DuloGames.UI", "IUIProgressBar");
            NativeMethodInfoPtr_get_fillAmount_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIProgressBar>.NativeClassPtr, 100685572);
            NativeMethodInfoPtr_set_fillAmount_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIProgressBar>.NativeClassPtr, 100685573);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IUIProgressBar>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object given by pointer a.
        /// </summary>
        public IUIProgressBar(IntPtr a)
            : base(a)
        {
        }
    }
}
