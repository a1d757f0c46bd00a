/*
 * Exposes the native class PixelCrushers.Wrappers.DisappearEvent as a subclass of the
 * PixelCrushers.DisappearEvent wrapper. The static constructor finds and initializes the class and
 * caches its parameterless constructor. The public constructor allocates and constructs a native
 * object, and the IntPtr constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace PixelCrushers.Wrappers
{
    public class DisappearEvent : PixelCrushers.DisappearEvent
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe DisappearEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisappearEvent>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the native parameterless constructor on the freshly allocated object, passing
            // null for the empty argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        static DisappearEvent()
        {
            // Stored where both constructors and Il2CppType read the class pointer.
            Il2CppClassPointerStore<DisappearEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "DisappearEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisappearEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisappearEvent>.NativeClassPtr, 100672355);
        }
        
        /// <summary>
        /// Wraps an existing pointer without running native construction.
        /// </summary>
        public DisappearEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisappearEvent>.NativeClassPtr));
            }
        }
    }
}
