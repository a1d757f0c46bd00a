/*
 * Wraps the native IL2CPP class PixelCrushers.DialogueSystem.CharacterTypeUtility for managed
 * code. The static constructor looks up the native class by assembly, namespace and name,
 * initializes it, and resolves one native method handle by metadata token. Instances only bind to
 * an existing native object through its pointer.
 */
using System;
using UnhollowerBaseLib;

namespace PixelCrushers.DialogueSystem
{
    public abstract class CharacterTypeUtility : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_OtherType_Public_Static_CharacterType_CharacterType_0;

        static CharacterTypeUtility()
        {
            Il2CppClassPointerStore<CharacterTypeUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "CharacterTypeUtility");
            // The class is initialized in the runtime before any method handle is looked up on it,
            // so its native static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTypeUtility>.NativeClassPtr);
            NativeMethodInfoPtr_OtherType_Public_Static_CharacterType_CharacterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTypeUtility>.NativeClassPtr, 100668341);
        }

        /// <summary>
        /// Wraps an already existing native object and allocates nothing.
        /// </summary>
        public CharacterTypeUtility(System.IntPtr intPtr) : base(intPtr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterTypeUtility>.NativeClassPtr));
    }
}
