/*
 * Binds the managed StandardUIButtonTemplate wrapper to its native IL2CPP class and derives from
 * the PixelCrushers.DialogueSystem type of the same name. Setup happens in the static constructor.
 * It must finish before the parameterless constructor allocates an object from the cached class
 * pointer and calls the cached native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class StandardUIButtonTemplate : global::PixelCrushers.DialogueSystem.StandardUIButtonTemplate
    {
        public StandardUIButtonTemplate(global::System.IntPtr handle) : base(handle) { }
        [CallerCount(1)]
        public unsafe StandardUIButtonTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once, before any constructor above, so the class pointer and method pointer are
        /// ready when an instance is made.
        /// </summary>
        static StandardUIButtonTemplate()
        {
            Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "StandardUIButtonTemplate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr);
            // Looks the constructor up by metadata token in the class resolved just above; this
            // pointer is the one the parameterless constructor invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr, 100671702);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardUIButtonTemplate>.NativeClassPtr));
            }
        }
    }
}
