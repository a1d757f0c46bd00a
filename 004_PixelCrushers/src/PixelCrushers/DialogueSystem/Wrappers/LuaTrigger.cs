/*
 * Provides a managed proxy for the native LuaTrigger class in the Wrappers namespace, on top of
 * the dialogue LuaTrigger. The static constructor binds the native class and constructor once, and
 * the two instance constructors either create a native object or wrap an existing one.
 */
using System;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class LuaTrigger : PixelCrushers.DialogueSystem.LuaTrigger
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe LuaTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class pointer before initializing the class or fetching its constructor,
        /// since both calls need it.
        /// </summary>
        static LuaTrigger()
        {
            Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "LuaTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr, 100671643);
        }

        public LuaTrigger(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the cached native class pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LuaTrigger>.NativeClassPtr));
    }
}
