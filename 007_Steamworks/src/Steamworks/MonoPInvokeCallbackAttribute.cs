/*
 * Gives managed code access to the native attribute class MonoPInvokeCallbackAttribute from the
 * Assembly-CSharp.dll image. The static constructor resolves the class and its parameterless
 * constructor by token. Creating one allocates the native object and runs that constructor, while
 * the IntPtr constructor wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public class MonoPInvokeCallbackAttribute : Il2CppSystem.Attribute
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates natively, then invokes the parameterless constructor with a null argument
        /// array and rethrows any native exception.
        /// </summary>
        [CallerCount(1)]
        public unsafe MonoPInvokeCallbackAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonoPInvokeCallbackAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the class pointer before the constructor lookup, because that lookup is made
        /// against the class.
        /// </summary>
        static MonoPInvokeCallbackAttribute()
        {
            Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Steamworks", "MonoPInvokeCallbackAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr);
            MonoPInvokeCallbackAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr, 100676262);
        }

        public MonoPInvokeCallbackAttribute(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Handle of the native parameterless constructor, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
