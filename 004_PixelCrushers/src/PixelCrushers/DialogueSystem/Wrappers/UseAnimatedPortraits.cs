/*
 * Exposes the native UseAnimatedPortraits class from Assembly-CSharp-firstpass.dll to managed
 * code. The static constructor caches the class pointer and the constructor handle. Instances are
 * then either freshly allocated and natively constructed, or wrapped around an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class UseAnimatedPortraits : PixelCrushers.DialogueSystem.UseAnimatedPortraits
    {
        /// <summary>
        /// Allocates a new native instance, binds this wrapper to it, and calls the native
        /// constructor through the cached handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe UseAnimatedPortraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }


        /// <summary>
        /// Handle to the native parameterless constructor. It is set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        unsafe static UseAnimatedPortraits()
        {
            Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "UseAnimatedPortraits");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr);
            // Looks up the constructor by metadata token. This needs the class pointer stored two
            // lines above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr, 100671717);
        }
        
        /// <summary>
        /// Wraps an already existing native object, skipping native construction.
        /// </summary>
        public UseAnimatedPortraits(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UseAnimatedPortraits>.NativeClassPtr));
    }
}
