/*
 * Lets managed code create and drive a native IL2CPP dialogue UI root object through its Show and
 * Hide methods. The static constructor looks up the native class and method handles once. Each
 * call then passes through il2cpp_runtime_invoke, and any native exception is raised again on the
 * managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem
{
    [Serializable]
    public class AbstractUIRoot : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        [CallerCount(0)]
        public unsafe void Show()
        {
            // Throws early if this wrapper holds no native object; the returned pointer is not
            // used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The method is looked up on the object's actual runtime class, so a subclass override
            // of Show runs. The null argument array matches a method with no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractUIRoot.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // A nonzero exc means the native call threw, and it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Dispatches virtually in the same way as Show, so any subclass override of Hide runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbstractUIRoot.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe AbstractUIRoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PixelCrushers.DialogueSystem.AbstractUIRoot>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The chained constructor has already allocated the native object. This line runs its
            // native constructor directly, without a virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(AbstractUIRoot.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static AbstractUIRoot()
        {
            IntPtr value = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "AbstractUIRoot");
            Il2CppClassPointerStore<PixelCrushers.DialogueSystem.AbstractUIRoot>.NativeClassPtr = value;
            // The class is initialised before any method is looked up on it by token.
            IL2CPP.il2cpp_runtime_class_init(value);
            AbstractUIRoot.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(value, 100670418);
            AbstractUIRoot.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(value, 100670419);
            AbstractUIRoot.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(value, 100670420);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// </summary>
        public AbstractUIRoot(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Relies on the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PixelCrushers.DialogueSystem.AbstractUIRoot>.NativeClassPtr));
            }
        }
    }
}
