/*
 * Makes the native StandardUITextTemplate class usable from managed code as a subclass of the
 * PixelCrushers.DialogueSystem type of the same name. The static constructor caches the native
 * class and constructor pointers. New instances are built by allocating through the class pointer
 * and then invoking the constructor pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class StandardUITextTemplate : global::PixelCrushers.DialogueSystem.StandardUITextTemplate
    {
        public StandardUITextTemplate(global::System.IntPtr handle) : base(handle) { }
        /// <summary>
        /// Creates a fresh native object rather than wrapping one, then initializes it natively.
        /// </summary>
        [CallerCount(1)]
        public unsafe StandardUITextTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            // Converts the native exception pointer, if one was set, into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static StandardUITextTemplate()
        {
            Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "StandardUITextTemplate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr);
            // The method pointer found here is what the parameterless constructor invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr, 100671704);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardUITextTemplate>.NativeClassPtr));
            }
        }
    }
}
