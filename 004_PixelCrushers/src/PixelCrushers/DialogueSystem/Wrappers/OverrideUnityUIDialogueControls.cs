/*
 * Binds managed code to the native OverrideUnityUIDialogueControls class in
 * Assembly-CSharp-firstpass.dll. The static constructor runs first and resolves the class and its
 * constructor. New wrappers are then created either by allocating and constructing a native
 * object, or by adopting a pointer to one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace PixelCrushers.DialogueSystem.Wrappers
{
    public class OverrideUnityUIDialogueControls : PixelCrushers.DialogueSystem.OverrideUnityUIDialogueControls
    {
        /// <summary>
        /// Creates a new native object and wraps it. The native constructor's exception, if any,
        /// surfaces as a managed exception.
        /// </summary>
        [CallerCount(1)]
        public unsafe OverrideUnityUIDialogueControls() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideUnityUIDialogueControls>.NativeClassPtr))
        {
            IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }


        /// <summary>
        /// Handle to the native parameterless constructor. It is set once by the static constructor
        /// and read by every parameterless construction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        unsafe static OverrideUnityUIDialogueControls()
        {
            Il2CppClassPointerStore<OverrideUnityUIDialogueControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Wrappers", "OverrideUnityUIDialogueControls");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideUnityUIDialogueControls>.NativeClassPtr);
            // Resolves the constructor from the class by its metadata token. This lookup depends
            // on the class pointer assigned two lines above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideUnityUIDialogueControls>.NativeClassPtr, 100671715);
        }
        
        public OverrideUnityUIDialogueControls(IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverrideUnityUIDialogueControls>.NativeClassPtr));
    }
}
