/*
 * Exposes the native class PixelCrushers.Wrappers.TimedEvent as a subclass of the
 * PixelCrushers.TimedEvent wrapper. The static constructor resolves and initializes the class and
 * caches its parameterless constructor by token. new TimedEvent() allocates a native object and
 * invokes that constructor, while the IntPtr constructor only wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace PixelCrushers.Wrappers
{
    public class TimedEvent : PixelCrushers.TimedEvent
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe TimedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Null arguments because the native constructor takes none; it runs on the object just
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
            // A native failure is rethrown as Il2CppException.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        static TimedEvent()
        {
            Il2CppClassPointerStore<TimedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "TimedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr, 100672356);
        }
        
        /// <summary>
        /// Wraps an existing native object as is.
        /// </summary>
        public TimedEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimedEvent>.NativeClassPtr));
            }
        }
    }
}
