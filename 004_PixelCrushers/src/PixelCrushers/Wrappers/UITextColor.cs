/*
 * Exposes the native class PixelCrushers.Wrappers.UITextColor as a subclass of the
 * PixelCrushers.UITextColor wrapper. The static constructor resolves and initializes the class and
 * caches its parameterless constructor by token. The public constructor allocates a native object
 * and runs that constructor, while the IntPtr constructor only wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace PixelCrushers.Wrappers
{
    public class UITextColor : PixelCrushers.UITextColor
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe UITextColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextColor>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Invokes the parameterless native constructor on the new object, passing null for
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
            // A native exception is rethrown after the object has been allocated.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        static UITextColor()
        {
            Il2CppClassPointerStore<UITextColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "UITextColor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextColor>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextColor>.NativeClassPtr, 100672353);
        }
        
        /// <summary>
        /// Wraps a pointer to an existing native object.
        /// </summary>
        public UITextColor(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITextColor>.NativeClassPtr));
            }
        }
    }
}
