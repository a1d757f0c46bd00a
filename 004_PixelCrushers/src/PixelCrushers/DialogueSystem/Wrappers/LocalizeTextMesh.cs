/*
 * Gives managed code a handle to the native LocalizeTextMesh class in the Wrappers namespace of
 * Assembly-CSharp-firstpass.dll. The class pointer and constructor handle that the static
 * constructor stores are what the constructors and Il2CppType read later.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class LocalizeTextMesh : PixelCrushers.DialogueSystem.LocalizeTextMesh
    {
        [CallerCount(0)]
        public unsafe LocalizeTextMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizeTextMesh>.NativeClassPtr))
        {
            IntPtr __exception = default;
            // Invokes the native parameterless constructor with a null argument array, since it
            // takes no arguments. Any native failure is written into __exception instead of being
            // thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }


        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        unsafe static LocalizeTextMesh()
        {
            // The class pointer must be stored before class initialisation and the token lookup,
            // because both of those read it.
            Il2CppClassPointerStore<LocalizeTextMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "LocalizeTextMesh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizeTextMesh>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTextMesh>.NativeClassPtr, 100671713);
        }
        
        public LocalizeTextMesh(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizeTextMesh>.NativeClassPtr));
    }
}
