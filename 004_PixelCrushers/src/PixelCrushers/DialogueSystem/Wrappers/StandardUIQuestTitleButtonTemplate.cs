/*
 * Provides the managed side of the native StandardUIQuestTitleButtonTemplate class by subclassing
 * the PixelCrushers.DialogueSystem type with the same name. Everything it needs from the native
 * runtime, the class pointer and the constructor's method pointer, is fetched once in the static
 * constructor. Each construction then reuses these.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class StandardUIQuestTitleButtonTemplate : global::PixelCrushers.DialogueSystem.StandardUIQuestTitleButtonTemplate
    {
        public StandardUIQuestTitleButtonTemplate(global::System.IntPtr handle) : base(handle) { }
        /// <summary>
        /// Allocates a native instance of this class and then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe StandardUIQuestTitleButtonTemplate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIQuestTitleButtonTemplate>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            // Raises a managed exception only if the native side reported one.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static StandardUIQuestTitleButtonTemplate()
        {
            // Resolves the class by assembly file, namespace and type name.
            Il2CppClassPointerStore<StandardUIQuestTitleButtonTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "StandardUIQuestTitleButtonTemplate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIQuestTitleButtonTemplate>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIQuestTitleButtonTemplate>.NativeClassPtr, 100671707);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Returns the runtime type for the cached class pointer.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardUIQuestTitleButtonTemplate>.NativeClassPtr));
            }
        }
    }
}
