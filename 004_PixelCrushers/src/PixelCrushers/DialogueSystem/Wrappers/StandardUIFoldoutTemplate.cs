/*
 * Wraps the native StandardUIFoldoutTemplate class so it can be created and passed around from
 * managed code as a subclass of the PixelCrushers.DialogueSystem type. Its static constructor
 * fills the shared Il2CppClassPointerStore entry and a constructor pointer. Both constructors
 * depend on those values being in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class StandardUIFoldoutTemplate : global::PixelCrushers.DialogueSystem.StandardUIFoldoutTemplate
    {
        public StandardUIFoldoutTemplate(global::System.IntPtr handle) : base(handle) { }
        [CallerCount(1)]
        public unsafe StandardUIFoldoutTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIFoldoutTemplate>.NativeClassPtr))
        {
            // Receives a pointer to any exception thrown by the native constructor; it stays at
            // its default when the call succeeds.
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static StandardUIFoldoutTemplate()
        {
            Il2CppClassPointerStore<StandardUIFoldoutTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "StandardUIFoldoutTemplate");
            // Initializes the native class before its method is fetched and before instances are
            // allocated from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIFoldoutTemplate>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIFoldoutTemplate>.NativeClassPtr, 100671703);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardUIFoldoutTemplate>.NativeClassPtr));
            }
        }
    }
}
