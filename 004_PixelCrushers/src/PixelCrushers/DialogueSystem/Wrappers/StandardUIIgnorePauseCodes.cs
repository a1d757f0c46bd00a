/*
 * Represents the native StandardUIIgnorePauseCodes class in managed code, inheriting from the
 * same-named PixelCrushers.DialogueSystem type. Construction takes two steps. First,
 * il2cpp_object_new allocates the native object using the class pointer cached by the static
 * constructor. Then il2cpp_runtime_invoke runs the native constructor found during that same
 * static setup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class StandardUIIgnorePauseCodes : global::PixelCrushers.DialogueSystem.StandardUIIgnorePauseCodes
    {
        /// <summary>
        /// Adopts an existing native object by handle and runs no native constructor.
        /// </summary>
        public StandardUIIgnorePauseCodes(global::System.IntPtr handle) : base(handle) { }
        [CallerCount(0)]
        public unsafe StandardUIIgnorePauseCodes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIIgnorePauseCodes>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            // A native exception becomes a managed exception here, so a failed native constructor
            // stops the managed one too.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static StandardUIIgnorePauseCodes()
        {
            // The lookup uses the assembly, namespace and class name, and the resulting pointer is
            // shared through Il2CppClassPointerStore.
            Il2CppClassPointerStore<StandardUIIgnorePauseCodes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "StandardUIIgnorePauseCodes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIIgnorePauseCodes>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIIgnorePauseCodes>.NativeClassPtr, 100671701);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardUIIgnorePauseCodes>.NativeClassPtr));
            }
        }
    }
}
