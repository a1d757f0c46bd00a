/*
 * Exposes a native IL2CPP class as a managed type so managed code can create and hold its
 * instances. The static constructor resolves the native class and its constructor method before
 * any instance exists. The parameterless constructor allocates a native object, runs the native
 * constructor on it and raises any native exception as a managed one. The pointer constructor
 * wraps an object that already exists.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using PixelCrushers;

namespace PixelCrushers.DialogueSystem
{
    public class UIButtonKeyTrigger : PixelCrushers.UIButtonKeyTrigger
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96504, XrefRangeEnd = 96508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIButtonKeyTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr))
        {
            // Receives any exception pointer from the native call. A non-zero value is raised as a
            // managed exception just after.
            IntPtr zero = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs before either constructor, so the class pointer and method pointer are set before
        /// allocation or invocation.
        /// </summary>
        static UIButtonKeyTrigger()
        {
            Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UIButtonKeyTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr);
            // The method is looked up by its metadata token within the class resolved above.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr, 100671415);
        }

        /// <summary>
        /// Wraps an existing native object and does not run its native constructor.
        /// </summary>
        public UIButtonKeyTrigger(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIButtonKeyTrigger>.NativeClassPtr));

        /// <summary>
        /// Assigned once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
