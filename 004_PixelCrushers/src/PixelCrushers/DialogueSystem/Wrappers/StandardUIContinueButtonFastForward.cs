/*
 * Gives managed code a handle type for the native StandardUIContinueButtonFastForward class,
 * resolved by name from Assembly-CSharp-firstpass.dll when the type is first used. Creating an
 * instance allocates a native object and runs its native constructor. The pointer-taking
 * constructor instead adopts an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class StandardUIContinueButtonFastForward : global::PixelCrushers.DialogueSystem.StandardUIContinueButtonFastForward
    {
        public StandardUIContinueButtonFastForward(global::System.IntPtr handle) : base(handle) { }
        [CallerCount(0)]
        public unsafe StandardUIContinueButtonFastForward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIContinueButtonFastForward>.NativeClassPtr))
        {
            IntPtr __exception = default(IntPtr);
            // Il2CppObjectBaseToPtrNotNull supplies the pointer of the object just allocated by
            // il2cpp_object_new as the target of the call.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static StandardUIContinueButtonFastForward()
        {
            Il2CppClassPointerStore<StandardUIContinueButtonFastForward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "StandardUIContinueButtonFastForward");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIContinueButtonFastForward>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIContinueButtonFastForward>.NativeClassPtr, 100671700);
        }

        /// <summary>
        /// Set only in the static constructor and read by the parameterless constructor on every
        /// construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The getter converts the cached class pointer into an Il2CppSystem.Type.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardUIContinueButtonFastForward>.NativeClassPtr));
            }
        }
    }
}
