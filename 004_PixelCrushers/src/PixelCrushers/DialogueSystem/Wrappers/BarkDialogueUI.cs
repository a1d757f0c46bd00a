/*
 * Gives managed code a handle on a native IL2CPP BarkDialogueUI by subclassing
 * PixelCrushers.DialogueSystem.BarkDialogueUI. The static constructor resolves the native class
 * and its constructor method once. The parameterless constructor then allocates a native object
 * and runs that method on it. The IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class BarkDialogueUI : PixelCrushers.DialogueSystem.BarkDialogueUI
    {
        /// <summary>
        /// Handle to the native parameterless constructor. It is set once in the static constructor
        /// and read by every new instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        public unsafe BarkDialogueUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarkDialogueUI>.NativeClassPtr))
        {
            // Receives the exception pointer from the native call. It stays zero on success; a
            // non-zero value is turned into a managed exception right after the call.
            var ___ret_exception__ = default(IntPtr);
            var ___params = stackalloc IntPtr[0];
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___params, ref ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        static BarkDialogueUI()
        {
            Il2CppClassPointerStore<BarkDialogueUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "BarkDialogueUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarkDialogueUI>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarkDialogueUI>.NativeClassPtr, 100671666);
        }

        public BarkDialogueUI(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BarkDialogueUI>.NativeClassPtr));
        }
    }
}
