/*
 * Wraps a native IL2CPP class for managed code as a subclass of the same-named PixelCrushers type.
 * Static setup finds the class, initializes it and fetches its parameterless constructor. A
 * parameterless construction allocates the native object and runs that constructor, rethrowing
 * native failures in managed code. The pointer constructor wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace PixelCrushers.Wrappers
{
    public class SaveSystemMethods : PixelCrushers.SaveSystemMethods
    {
        /// <summary>
        /// Set only by the static constructor; all parameterless constructions share it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an object that already lives on the native side.
        /// </summary>
        public SaveSystemMethods(System.IntPtr handle) : base(handle) { }
#pragma warning disable 1591
        [CallerCount(1)]
        public unsafe SaveSystemMethods() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveSystemMethods>.NativeClassPtr))
        {
            IntPtr ret = IntPtr.Zero;
            // Runs the native constructor with no arguments on the new object's pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            // A non-zero ret is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
#pragma warning restore 1591

        static SaveSystemMethods()
        {
            Il2CppClassPointerStore<SaveSystemMethods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.Wrappers", "SaveSystemMethods");
            // Initializes the class natively before its constructor is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSystemMethods>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveSystemMethods>.NativeClassPtr, 100672324);
        }

        /// <summary>Get type information for use in il2cpp.</summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveSystemMethods>.NativeClassPtr));
    }
}
