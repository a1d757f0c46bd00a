/*
 * Gives managed code a StandardUIColorText subclass of
 * PixelCrushers.DialogueSystem.StandardUIColorText that is backed by a native object. The static
 * constructor locates the native class and its constructor. The parameterless constructor
 * allocates the object, wraps it and invokes the constructor, and it surfaces any native exception
 * as a managed one.
 */
using System;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class StandardUIColorText : PixelCrushers.DialogueSystem.StandardUIColorText
    {
        /// <summary>
        /// Set once by the static constructor from a metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Adopts a native object that already exists.
        /// </summary>
        public StandardUIColorText(nint a):base(a) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIColorText>.NativeClassPtr));

        /// <summary>
        /// Allocation happens in the this(...) call, so the wrapper already holds the native
        /// pointer when the body invokes the constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe StandardUIColorText() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<StandardUIColorText>.NativeClassPtr)) {
            var ___exception = (IntPtr) 0;
            var ___retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);;
            // Throws when the invoke has left a nonzero exception pointer.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static StandardUIColorText() {
            UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardUIColorText>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "StandardUIColorText");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardUIColorText>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PixelCrushers.DialogueSystem.Wrappers.StandardUIColorText>.NativeClassPtr, 100671699);
        }
    }
}
